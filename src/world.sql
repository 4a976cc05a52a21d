-- The world database tables that the editor reads and writes.
-- mariadb -u root world < world.sql

CREATE TABLE `creature_names` (
  `entry` INT UNSIGNED NOT NULL,
  `name` VARCHAR(255) NOT NULL DEFAULT '',
  `subname` VARCHAR(255) NOT NULL DEFAULT '',
  `type` INT NOT NULL DEFAULT 0,
  `family` INT NOT NULL DEFAULT 0,
  `Rank` INT NOT NULL DEFAULT 0,
  `male_displayid` INT UNSIGNED NOT NULL DEFAULT 0,
  `female_displayid` INT UNSIGNED NOT NULL DEFAULT 0,
  `male_displayid2` INT UNSIGNED NOT NULL DEFAULT 0,
  `female_displayid2` INT UNSIGNED NOT NULL DEFAULT 0,
  `civilian` TINYINT DEFAULT 0,
  `leader` TINYINT DEFAULT 0,
  PRIMARY KEY (`entry`)
);

CREATE TABLE `creature_proto` (
  `entry` INT UNSIGNED NOT NULL,
  `minlevel` INT UNSIGNED NOT NULL DEFAULT 0,
  `maxlevel` INT UNSIGNED NOT NULL DEFAULT 0,
  `faction` INT NOT NULL DEFAULT 0,
  `minhealth` INT UNSIGNED NOT NULL DEFAULT 0,
  `maxhealth` INT UNSIGNED NOT NULL DEFAULT 0,
  `mana` INT UNSIGNED NOT NULL DEFAULT 0,
  `scale` FLOAT NOT NULL DEFAULT 1,
  `npcflags` INT UNSIGNED NOT NULL DEFAULT 0,
  `attacktime` INT UNSIGNED NOT NULL DEFAULT 0,
  `attacktype` INT NOT NULL DEFAULT 0,
  `mindamage` FLOAT NOT NULL DEFAULT 0,
  `maxdamage` FLOAT NOT NULL DEFAULT 0,
  `can_ranged` INT NOT NULL DEFAULT 0,
  `rangedattacktime` INT UNSIGNED NOT NULL DEFAULT 0,
  `rangedmindamage` FLOAT NOT NULL DEFAULT 0,
  `rangedmaxdamage` FLOAT NOT NULL DEFAULT 0,
  `respawntime` INT UNSIGNED NOT NULL DEFAULT 0,
  `armor` INT UNSIGNED NOT NULL DEFAULT 0,
  `resistance1` INT UNSIGNED NOT NULL DEFAULT 0,
  `resistance2` INT UNSIGNED NOT NULL DEFAULT 0,
  `resistance3` INT UNSIGNED NOT NULL DEFAULT 0,
  `resistance4` INT UNSIGNED NOT NULL DEFAULT 0,
  `resistance5` INT UNSIGNED NOT NULL DEFAULT 0,
  `resistance6` INT UNSIGNED NOT NULL DEFAULT 0,
  `combat_reach` FLOAT NOT NULL DEFAULT 0,
  `bounding_radius` FLOAT NOT NULL DEFAULT 0,
  `auras` TEXT NOT NULL DEFAULT '',
  `boss` TINYINT NOT NULL DEFAULT 0,
  `money` INT NOT NULL DEFAULT 0,
  `invisibility_type` INT NOT NULL DEFAULT 0,
  `death_state` INT NOT NULL DEFAULT 0,
  `walk_speed` FLOAT NOT NULL DEFAULT 2.5,
  `run_speed` FLOAT NOT NULL DEFAULT 8,
  `fly_speed` FLOAT NOT NULL DEFAULT 14,
  `extra_a9_flags` INT NOT NULL DEFAULT 0,
  `spell1` INT UNSIGNED NOT NULL DEFAULT 0,
  `spell2` INT UNSIGNED NOT NULL DEFAULT 0,
  `spell3` INT UNSIGNED NOT NULL DEFAULT 0,
  `spell4` INT UNSIGNED NOT NULL DEFAULT 0,
  `spell_flags` INT NOT NULL DEFAULT 0,
  `modImmunities` INT UNSIGNED NOT NULL DEFAULT 0,
  `IsTrainingDummy` TINYINT NOT NULL DEFAULT 0,
  PRIMARY KEY (`entry`)
);

CREATE TABLE `items` (
  `entry` INT UNSIGNED NOT NULL,
  `class` INT NOT NULL DEFAULT 0,
  `subclass` INT NOT NULL DEFAULT 0,
  `name1` VARCHAR(255) NOT NULL DEFAULT '',
  `displayid` INT UNSIGNED NOT NULL DEFAULT 0,
  `quality` INT NOT NULL DEFAULT 0,
  `flags` INT NOT NULL DEFAULT 0,
  `buyprice` INT UNSIGNED NOT NULL DEFAULT 0,
  `sellprice` INT UNSIGNED NOT NULL DEFAULT 0,
  `inventorytype` INT NOT NULL DEFAULT 0,
  `allowableclass` INT NOT NULL DEFAULT 0,
  `allowablerace` INT NOT NULL DEFAULT 0,
  `itemlevel` INT NOT NULL DEFAULT 0,
  `requiredlevel` INT NOT NULL DEFAULT 0,
  `RequiredSkill` INT NOT NULL DEFAULT 0,
  `RequiredSkillRank` INT NOT NULL DEFAULT 0,
  `RequiredFaction` INT NOT NULL DEFAULT 0,
  `RequiredFactionStanding` INT NOT NULL DEFAULT 0,
  `Unique` INT NOT NULL DEFAULT 0,
  `maxcount` INT NOT NULL DEFAULT 0,
  `ContainerSlots` INT NOT NULL DEFAULT 0,
  `stat_type1` INT NOT NULL DEFAULT 0,
  `stat_value1` INT NOT NULL DEFAULT 0,
  `stat_type2` INT NOT NULL DEFAULT 0,
  `stat_value2` INT NOT NULL DEFAULT 0,
  `stat_type3` INT NOT NULL DEFAULT 0,
  `stat_value3` INT NOT NULL DEFAULT 0,
  `stat_type4` INT NOT NULL DEFAULT 0,
  `stat_value4` INT NOT NULL DEFAULT 0,
  `stat_type5` INT NOT NULL DEFAULT 0,
  `stat_value5` INT NOT NULL DEFAULT 0,
  `stat_type6` INT NOT NULL DEFAULT 0,
  `stat_value6` INT NOT NULL DEFAULT 0,
  `stat_type7` INT NOT NULL DEFAULT 0,
  `stat_value7` INT NOT NULL DEFAULT 0,
  `stat_type8` INT NOT NULL DEFAULT 0,
  `stat_value8` INT NOT NULL DEFAULT 0,
  `stat_type9` INT NOT NULL DEFAULT 0,
  `stat_value9` INT NOT NULL DEFAULT 0,
  `stat_type10` INT NOT NULL DEFAULT 0,
  `stat_value10` INT NOT NULL DEFAULT 0,
  `dmg_min1` FLOAT NOT NULL DEFAULT 0,
  `dmg_max1` FLOAT NOT NULL DEFAULT 0,
  `dmg_type1` INT NOT NULL DEFAULT 0,
  `dmg_min2` FLOAT NOT NULL DEFAULT 0,
  `dmg_max2` FLOAT NOT NULL DEFAULT 0,
  `dmg_type2` INT NOT NULL DEFAULT 0,
  `armor` INT NOT NULL DEFAULT 0,
  `holy_res` INT NOT NULL DEFAULT 0,
  `fire_res` INT NOT NULL DEFAULT 0,
  `nature_res` INT NOT NULL DEFAULT 0,
  `frost_res` INT NOT NULL DEFAULT 0,
  `shadow_res` INT NOT NULL DEFAULT 0,
  `arcane_res` INT NOT NULL DEFAULT 0,
  `delay` INT NOT NULL DEFAULT 0,
  `range` FLOAT NOT NULL DEFAULT 0,
  `spellid_1` INT NOT NULL DEFAULT 0,
  `spellid_2` INT NOT NULL DEFAULT 0,
  `spellid_3` INT NOT NULL DEFAULT 0,
  `spellid_4` INT NOT NULL DEFAULT 0,
  `spellid_5` INT NOT NULL DEFAULT 0,
  `spelltrigger_1` INT NOT NULL DEFAULT 0,
  `spelltrigger_2` INT NOT NULL DEFAULT 0,
  `spelltrigger_3` INT NOT NULL DEFAULT 0,
  `spelltrigger_4` INT NOT NULL DEFAULT 0,
  `spelltrigger_5` INT NOT NULL DEFAULT 0,
  `spellcharges_1` INT NOT NULL DEFAULT 0,
  `spellcharges_2` INT NOT NULL DEFAULT 0,
  `spellcharges_3` INT NOT NULL DEFAULT 0,
  `spellcharges_4` INT NOT NULL DEFAULT 0,
  `spellcharges_5` INT NOT NULL DEFAULT 0,
  `spellcooldown_1` INT NOT NULL DEFAULT 0,
  `spellcooldown_2` INT NOT NULL DEFAULT 0,
  `spellcooldown_3` INT NOT NULL DEFAULT 0,
  `spellcooldown_4` INT NOT NULL DEFAULT 0,
  `spellcooldown_5` INT NOT NULL DEFAULT 0,
  `spellcategory_1` INT NOT NULL DEFAULT 0,
  `spellcategory_2` INT NOT NULL DEFAULT 0,
  `spellcategory_3` INT NOT NULL DEFAULT 0,
  `spellcategory_4` INT NOT NULL DEFAULT 0,
  `spellcategory_5` INT NOT NULL DEFAULT 0,
  `spellcategorycooldown_1` INT NOT NULL DEFAULT 0,
  `spellcategorycooldown_2` INT NOT NULL DEFAULT 0,
  `spellcategorycooldown_3` INT NOT NULL DEFAULT 0,
  `spellcategorycooldown_4` INT NOT NULL DEFAULT 0,
  `spellcategorycooldown_5` INT NOT NULL DEFAULT 0,
  `bonding` INT NOT NULL DEFAULT 0,
  `description` VARCHAR(255) NOT NULL DEFAULT '',
  `page_id` INT UNSIGNED NOT NULL DEFAULT 0,
  `quest_id` INT UNSIGNED NOT NULL DEFAULT 0,
  `sheathID` INT NOT NULL DEFAULT 0,
  `block` INT NOT NULL DEFAULT 0,
  `itemset` INT NOT NULL DEFAULT 0,
  `MaxDurability` INT NOT NULL DEFAULT 0,
  `socket_color_1` INT NOT NULL DEFAULT 0,
  `socket_color_2` INT NOT NULL DEFAULT 0,
  `socket_color_3` INT NOT NULL DEFAULT 0,
  `socket_bonus` INT NOT NULL DEFAULT 0,
  PRIMARY KEY (`entry`)
);

CREATE TABLE `quests` (
  `entry` INT UNSIGNED NOT NULL,
  `ZoneId` INT NOT NULL DEFAULT 0,
  `sort` INT NOT NULL DEFAULT 0,
  `flags` INT NOT NULL DEFAULT 0,
  `MinLevel` INT NOT NULL DEFAULT 0,
  `questlevel` INT NOT NULL DEFAULT 0,
  `Type` INT NOT NULL DEFAULT 0,
  `RequiredRaces` INT NOT NULL DEFAULT 0,
  `RequiredClass` INT NOT NULL DEFAULT 0,
  `RequiredTradeskill` INT NOT NULL DEFAULT 0,
  `RequiredTradeskillValue` INT NOT NULL DEFAULT 0,
  `RequiredRepFaction` INT NOT NULL DEFAULT 0,
  `RequiredRepValue` INT NOT NULL DEFAULT 0,
  `LimitTime` INT UNSIGNED NOT NULL DEFAULT 0,
  `SpecialFlags` INT NOT NULL DEFAULT 0,
  `PrevQuestId` INT NOT NULL DEFAULT 0,
  `NextQuestId` INT NOT NULL DEFAULT 0,
  `srcItem` INT NOT NULL DEFAULT 0,
  `SrcItemCount` INT NOT NULL DEFAULT 0,
  `Title` TEXT NOT NULL DEFAULT '',
  `Details` TEXT NOT NULL DEFAULT '',
  `Objectives` TEXT NOT NULL DEFAULT '',
  `CompletionText` TEXT NOT NULL DEFAULT '',
  `IncompleteText` TEXT NOT NULL DEFAULT '',
  `EndText` TEXT NOT NULL DEFAULT '',
  `ObjectiveText1` TEXT NOT NULL DEFAULT '',
  `ObjectiveText2` TEXT NOT NULL DEFAULT '',
  `ObjectiveText3` TEXT NOT NULL DEFAULT '',
  `ObjectiveText4` TEXT NOT NULL DEFAULT '',
  `ReqItemId1` INT NOT NULL DEFAULT 0,
  `ReqItemId2` INT NOT NULL DEFAULT 0,
  `ReqItemId3` INT NOT NULL DEFAULT 0,
  `ReqItemId4` INT NOT NULL DEFAULT 0,
  `ReqItemCount1` INT NOT NULL DEFAULT 0,
  `ReqItemCount2` INT NOT NULL DEFAULT 0,
  `ReqItemCount3` INT NOT NULL DEFAULT 0,
  `ReqItemCount4` INT NOT NULL DEFAULT 0,
  `ReqKillMobOrGOId1` INT UNSIGNED NOT NULL DEFAULT 0,
  `ReqKillMobOrGOId2` INT UNSIGNED NOT NULL DEFAULT 0,
  `ReqKillMobOrGOId3` INT UNSIGNED NOT NULL DEFAULT 0,
  `ReqKillMobOrGOId4` INT UNSIGNED NOT NULL DEFAULT 0,
  `ReqKillMobOrGOCount1` INT NOT NULL DEFAULT 0,
  `ReqKillMobOrGOCount2` INT NOT NULL DEFAULT 0,
  `ReqKillMobOrGOCount3` INT NOT NULL DEFAULT 0,
  `ReqKillMobOrGOCount4` INT NOT NULL DEFAULT 0,
  `ReqCastSpellId1` INT NOT NULL DEFAULT 0,
  `ReqCastSpellId2` INT NOT NULL DEFAULT 0,
  `ReqCastSpellId3` INT NOT NULL DEFAULT 0,
  `ReqCastSpellId4` INT NOT NULL DEFAULT 0,
  `RewChoiceItemId1` INT NOT NULL DEFAULT 0,
  `RewChoiceItemId2` INT NOT NULL DEFAULT 0,
  `RewChoiceItemId3` INT NOT NULL DEFAULT 0,
  `RewChoiceItemId4` INT NOT NULL DEFAULT 0,
  `RewChoiceItemId5` INT NOT NULL DEFAULT 0,
  `RewChoiceItemId6` INT NOT NULL DEFAULT 0,
  `RewChoiceItemCount1` INT NOT NULL DEFAULT 0,
  `RewChoiceItemCount2` INT NOT NULL DEFAULT 0,
  `RewChoiceItemCount3` INT NOT NULL DEFAULT 0,
  `RewChoiceItemCount4` INT NOT NULL DEFAULT 0,
  `RewChoiceItemCount5` INT NOT NULL DEFAULT 0,
  `RewChoiceItemCount6` INT NOT NULL DEFAULT 0,
  `RewItemId1` INT NOT NULL DEFAULT 0,
  `RewItemId2` INT NOT NULL DEFAULT 0,
  `RewItemId3` INT NOT NULL DEFAULT 0,
  `RewItemId4` INT NOT NULL DEFAULT 0,
  `RewItemCount1` INT NOT NULL DEFAULT 0,
  `RewItemCount2` INT NOT NULL DEFAULT 0,
  `RewItemCount3` INT NOT NULL DEFAULT 0,
  `RewItemCount4` INT NOT NULL DEFAULT 0,
  `RewRepFaction1` INT NOT NULL DEFAULT 0,
  `RewRepFaction2` INT NOT NULL DEFAULT 0,
  `RewRepFaction3` INT NOT NULL DEFAULT 0,
  `RewRepFaction4` INT NOT NULL DEFAULT 0,
  `RewRepFaction5` INT NOT NULL DEFAULT 0,
  `RewRepFaction6` INT NOT NULL DEFAULT 0,
  `RewRepValue1` INT NOT NULL DEFAULT 0,
  `RewRepValue2` INT NOT NULL DEFAULT 0,
  `RewRepValue3` INT NOT NULL DEFAULT 0,
  `RewRepValue4` INT NOT NULL DEFAULT 0,
  `RewRepValue5` INT NOT NULL DEFAULT 0,
  `RewRepValue6` INT NOT NULL DEFAULT 0,
  `RewRepLimit` INT NOT NULL DEFAULT 0,
  `RewMoney` INT NOT NULL DEFAULT 0,
  `RewXP` INT NOT NULL DEFAULT 0,
  `RewSpell` INT NOT NULL DEFAULT 0,
  `CastSpell` INT NOT NULL DEFAULT 0,
  `PointMapId` INT NOT NULL DEFAULT 0,
  `PointX` FLOAT NOT NULL DEFAULT 0,
  `PointY` FLOAT NOT NULL DEFAULT 0,
  `PointOpt` INT NOT NULL DEFAULT 0,
  `RewardMoneyAtMaxLevel` INT NOT NULL DEFAULT 0,
  `ExploreTrigger1` INT NOT NULL DEFAULT 0,
  `ExploreTrigger2` INT NOT NULL DEFAULT 0,
  `ExploreTrigger3` INT NOT NULL DEFAULT 0,
  `ExploreTrigger4` INT NOT NULL DEFAULT 0,
  `RequiredOneOfQuest` INT NOT NULL DEFAULT 0,
  `RequiredQuest1` INT NOT NULL DEFAULT 0,
  `RequiredQuest2` INT NOT NULL DEFAULT 0,
  `RequiredQuest3` INT NOT NULL DEFAULT 0,
  `RequiredQuest4` INT NOT NULL DEFAULT 0,
  `RemoveQuests` INT NOT NULL DEFAULT 0,
  `ReceiveItemId1` INT NOT NULL DEFAULT 0,
  `ReceiveItemId2` INT NOT NULL DEFAULT 0,
  `ReceiveItemId3` INT NOT NULL DEFAULT 0,
  `ReceiveItemId4` INT NOT NULL DEFAULT 0,
  `ReceiveItemCount1` INT NOT NULL DEFAULT 0,
  `ReceiveItemCount2` INT NOT NULL DEFAULT 0,
  `ReceiveItemCount3` INT NOT NULL DEFAULT 0,
  `ReceiveItemCount4` INT NOT NULL DEFAULT 0,
  `IsRepeatable` INT NOT NULL DEFAULT 0,
  `bonushonor` INT NOT NULL DEFAULT 0,
  `rewardtitleid` INT NOT NULL DEFAULT 0,
  `rewardtalents` INT NOT NULL DEFAULT 0,
  `suggestedplayers` INT NOT NULL DEFAULT 0,
  `detailemotecount` INT NOT NULL DEFAULT 0,
  `detailemote1` INT NOT NULL DEFAULT 0,
  `detailemote2` INT NOT NULL DEFAULT 0,
  `detailemote3` INT NOT NULL DEFAULT 0,
  `detailemote4` INT NOT NULL DEFAULT 0,
  `detailemotedelay1` INT NOT NULL DEFAULT 0,
  `detailemotedelay2` INT NOT NULL DEFAULT 0,
  `detailemotedelay3` INT NOT NULL DEFAULT 0,
  `detailemotedelay4` INT NOT NULL DEFAULT 0,
  `completionemotecnt` INT NOT NULL DEFAULT 0,
  `completionemote1` INT NOT NULL DEFAULT 0,
  `completionemote2` INT NOT NULL DEFAULT 0,
  `completionemote3` INT NOT NULL DEFAULT 0,
  `completionemote4` INT NOT NULL DEFAULT 0,
  `completionemotedelay1` INT NOT NULL DEFAULT 0,
  `completionemotedelay2` INT NOT NULL DEFAULT 0,
  `completionemotedelay3` INT NOT NULL DEFAULT 0,
  `completionemotedelay4` INT NOT NULL DEFAULT 0,
  `completeemote` INT NOT NULL DEFAULT 0,
  `incompleteemote` INT NOT NULL DEFAULT 0,
  PRIMARY KEY (`entry`)
);

CREATE TABLE `itempages` (
  `entry` INT UNSIGNED NOT NULL,
  `text` TEXT NOT NULL DEFAULT '',
  `next_page` INT UNSIGNED NOT NULL DEFAULT 0,
  PRIMARY KEY (`entry`)
);

CREATE TABLE `weather` (
  `zoneId` INT UNSIGNED NOT NULL,
  `high_chance` INT NOT NULL DEFAULT 0,
  `high_type` INT NOT NULL DEFAULT 0,
  `med_chance` INT NOT NULL DEFAULT 0,
  `med_type` INT NOT NULL DEFAULT 0,
  `low_chance` INT NOT NULL DEFAULT 0,
  `low_type` INT NOT NULL DEFAULT 0,
  PRIMARY KEY (`zoneId`)
);

CREATE TABLE `vendors` (
  `entry` INT UNSIGNED NOT NULL,
  `item` INT UNSIGNED NOT NULL,
  `amount` INT NOT NULL DEFAULT 0,
  `max_amount` INT NOT NULL DEFAULT 0,
  `inctime` INT NOT NULL DEFAULT 0,
  `extended_cost` INT NOT NULL DEFAULT 0
);

CREATE TABLE `creature_quest_starter` (
  `id` INT UNSIGNED NOT NULL,
  `quest` INT UNSIGNED NOT NULL,
  PRIMARY KEY (`id`, `quest`)
);

CREATE TABLE `creature_quest_finisher` (
  `id` INT UNSIGNED NOT NULL,
  `quest` INT UNSIGNED NOT NULL,
  PRIMARY KEY (`id`, `quest`)
);

CREATE TABLE `gameobject_quest_starter` (
  `id` INT UNSIGNED NOT NULL,
  `quest` INT UNSIGNED NOT NULL,
  PRIMARY KEY (`id`, `quest`)
);

CREATE TABLE `gameobject_quest_finisher` (
  `id` INT UNSIGNED NOT NULL,
  `quest` INT UNSIGNED NOT NULL,
  PRIMARY KEY (`id`, `quest`)
);

CREATE TABLE `gameobject_names` (
  `entry` INT UNSIGNED NOT NULL,
  `Name` VARCHAR(255) NOT NULL DEFAULT '',
  PRIMARY KEY (`entry`)
);

CREATE TABLE `loot_creatures` (
  `entryid` INT UNSIGNED NOT NULL,
  `itemid` INT UNSIGNED NOT NULL,
  `percentchance` FLOAT NOT NULL DEFAULT 0,
  `heroicpercentchance` FLOAT NOT NULL DEFAULT 0,
  `mincount` INT NOT NULL DEFAULT 1,
  `maxcount` INT NOT NULL DEFAULT 1
);

CREATE TABLE `loot_disenchanting` (
  `entryid` INT UNSIGNED NOT NULL,
  `itemid` INT UNSIGNED NOT NULL,
  `percentchance` FLOAT NOT NULL DEFAULT 0,
  `heroicpercentchance` FLOAT NOT NULL DEFAULT 0,
  `mincount` INT NOT NULL DEFAULT 1,
  `maxcount` INT NOT NULL DEFAULT 1
);

CREATE TABLE `loot_fishing` (
  `entryid` INT UNSIGNED NOT NULL,
  `itemid` INT UNSIGNED NOT NULL,
  `percentchance` FLOAT NOT NULL DEFAULT 0,
  `heroicpercentchance` FLOAT NOT NULL DEFAULT 0,
  `mincount` INT NOT NULL DEFAULT 1,
  `maxcount` INT NOT NULL DEFAULT 1
);

CREATE TABLE `loot_gameobjects` (
  `entryid` INT UNSIGNED NOT NULL,
  `itemid` INT UNSIGNED NOT NULL,
  `percentchance` FLOAT NOT NULL DEFAULT 0,
  `heroicpercentchance` FLOAT NOT NULL DEFAULT 0,
  `mincount` INT NOT NULL DEFAULT 1,
  `maxcount` INT NOT NULL DEFAULT 1
);

CREATE TABLE `loot_items` (
  `entryid` INT UNSIGNED NOT NULL,
  `itemid` INT UNSIGNED NOT NULL,
  `percentchance` FLOAT NOT NULL DEFAULT 0,
  `heroicpercentchance` FLOAT NOT NULL DEFAULT 0,
  `mincount` INT NOT NULL DEFAULT 1,
  `maxcount` INT NOT NULL DEFAULT 1
);

CREATE TABLE `loot_milling` (
  `entryid` INT UNSIGNED NOT NULL,
  `itemid` INT UNSIGNED NOT NULL,
  `percentchance` FLOAT NOT NULL DEFAULT 0,
  `heroicpercentchance` FLOAT NOT NULL DEFAULT 0,
  `mincount` INT NOT NULL DEFAULT 1,
  `maxcount` INT NOT NULL DEFAULT 1
);

CREATE TABLE `loot_pickpocketing` (
  `entryid` INT UNSIGNED NOT NULL,
  `itemid` INT UNSIGNED NOT NULL,
  `percentchance` FLOAT NOT NULL DEFAULT 0,
  `heroicpercentchance` FLOAT NOT NULL DEFAULT 0,
  `mincount` INT NOT NULL DEFAULT 1,
  `maxcount` INT NOT NULL DEFAULT 1
);

CREATE TABLE `loot_prospecting` (
  `entryid` INT UNSIGNED NOT NULL,
  `itemid` INT UNSIGNED NOT NULL,
  `percentchance` FLOAT NOT NULL DEFAULT 0,
  `heroicpercentchance` FLOAT NOT NULL DEFAULT 0,
  `mincount` INT NOT NULL DEFAULT 1,
  `maxcount` INT NOT NULL DEFAULT 1
);

CREATE TABLE `loot_skinning` (
  `entryid` INT UNSIGNED NOT NULL,
  `itemid` INT UNSIGNED NOT NULL,
  `percentchance` FLOAT NOT NULL DEFAULT 0,
  `heroicpercentchance` FLOAT NOT NULL DEFAULT 0,
  `mincount` INT NOT NULL DEFAULT 1,
  `maxcount` INT NOT NULL DEFAULT 1
);

-- The editor opens on the first zone of the weather table.
INSERT INTO `weather` (`zoneId`, `high_chance`, `high_type`, `med_chance`, `med_type`, `low_chance`, `low_type`) VALUES (12, 0, 0, 0, 0, 0, 0);
