-- Makes the world database from src/world.sql and its user, world/world, which the tests also use
-- for their own database, world_test. The editor writes empty fields as '' into number columns,
-- which only a non-strict server takes. Run as MariaDB's root: sudo mariadb < db-setup.sql
SET GLOBAL sql_mode = '';
DROP DATABASE IF EXISTS `world`;
CREATE DATABASE `world`;
USE `world`;
SOURCE src/world.sql;
CREATE USER IF NOT EXISTS 'world'@'localhost' IDENTIFIED BY 'world';
CREATE USER IF NOT EXISTS 'world'@'127.0.0.1' IDENTIFIED BY 'world';
GRANT ALL ON `world`.* TO 'world'@'localhost', 'world'@'127.0.0.1';
GRANT ALL ON `world\_test`.* TO 'world'@'localhost', 'world'@'127.0.0.1';
