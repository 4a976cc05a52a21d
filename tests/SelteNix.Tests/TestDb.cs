using System;
using System.IO;
using MySql.Data.MySqlClient;

namespace SelteNix.Tests
{
    /// <summary>
    /// A world database made fresh from the schema for the tests. Its connection details come
    /// from SELTENIX_TEST_HOST, _PORT, _USER and _PASSWORD (localhost, 3306, world, world).
    /// </summary>
    public static class TestDb
    {
        public const string Name = "world_test";
        public static readonly string Host = Setting("HOST", "localhost");
        public static readonly string Port = Setting("PORT", "3306");
        public static readonly string User = Setting("USER", "world");
        public static readonly string Password = Setting("PASSWORD", "world");

        private static string Setting(string name, string fallback)
        {
            return Environment.GetEnvironmentVariable("SELTENIX_TEST_" + name) ?? fallback;
        }

        /// <summary>Drops and makes the test database again from world.sql.</summary>
        public static void Create()
        {
            using (var connection = new MySqlConnection("server=" + Host + ";user id=" + User + ";password=" + Password + ";port=" + Port + ";pooling=false"))
            {
                connection.Open();
                new MySqlCommand("DROP DATABASE IF EXISTS `" + Name + "`; CREATE DATABASE `" + Name + "`; USE `" + Name + "`;", connection).ExecuteNonQuery();
                new MySqlScript(connection, File.ReadAllText("world.sql")).Execute();
            }
        }

        /// <summary>Points mdlMain at the test database and connects, as Proceed does.</summary>
        public static void Connect()
        {
            mdlMain.Host = Host;
            mdlMain.Port = int.Parse(Port);
            mdlMain.Username = User;
            mdlMain.Password = Password;
            mdlMain.DB = Name;
            if (!mdlMain.ConnectToDB()) throw new InvalidOperationException("test database unreachable");
        }

        public static object Scalar(string sql)
        {
            return new MySqlCommand(sql, mdlMain.Connection).ExecuteScalar();
        }

        public static void Execute(string sql)
        {
            new MySqlCommand(sql, mdlMain.Connection).ExecuteNonQuery();
        }
    }
}
