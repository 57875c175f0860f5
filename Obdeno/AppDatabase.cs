/*
 * Wraps one SQLite connection that stores groups, their levels and TeamPlayed records. The
 * constructor prepares the file through a platform service, opens the connection, and on the first
 * launch after an upgrade from "2.0" patches one stored level. Group queries load every group with
 * its nested children and then filter by the Category string in memory. UnlockGroups combines
 * these reads with completed-level counts from Settings and writes changed groups back.
 * GetNextLevel depends on a group's levels having consecutive ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Obdeno.Model;
using SQLite;
using SQLiteNetExtensions.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Obdeno
{
    public class AppDatabase
    {
        /// <summary>
        /// Opened once in the constructor and shared by every method here.
        /// </summary>
        readonly SQLiteConnection database;

        public bool DatabaseWasFullyCreated()
        {
            // Counts only the Group table; true only when all 12 groups that DatabaseCreation
            // builds exist, so any other count reports the database as not fully created.
            return database != null && database.Table<Group>().Count() == 12;
        }

        public AppDatabase(string dbPath)
        {
            // The file is prepared through the platform implementation registered with
            // DependencyService before the connection opens on that path.
            DependencyService.Get<IFileAccessHelper>().CreateDBIfNotExists(dbPath);
            database = new SQLiteConnection(dbPath);
            Console.WriteLine("PREVIOUS BUILD: " + VersionTracking.PreviousVersion);
            // Runs only on the first launch of a new version when an earlier version was recorded,
            // so fresh installs skip the patch.
            if (VersionTracking.IsFirstLaunchForCurrentVersion && VersionTracking.PreviousVersion != null)
            {
                if (VersionTracking.PreviousVersion.Equals("2.0"))
                {
                    Level lvl = GetLevelWithChildren(318);
                    lvl.ShuffledLetters = "RKPFOBHBOMJACBID";
                    UpdateLevel(lvl);
                }
            }
        }

        /// <summary>
        /// Creates the tables anew, so a seeding that was cut short starts again from the first
        /// group with the ids numbered from 1.
        /// </summary>
        public void ClearTables()
        {
            database.DropTable<TeamPlayed>();
            database.DropTable<Level>();
            database.DropTable<Group>();
            database.CreateTable<Group>();
            database.CreateTable<Level>();
            database.CreateTable<TeamPlayed>();
        }

        public void InsertGroupWithChildren(Group group)
        {
            // InsertWithChildren with recursive true also inserts the group's related objects, and
            // the transaction commits them together or rolls all back if one insert throws.
            database.RunInTransaction(() => database.InsertWithChildren(group, true));
        }

        //return list of all groups available
        public List<Group> GetGroupsWithChildrens()
        {
            // A null filter returns every row, and recursive true also loads nested children, so
            // each call reads the whole group tree.
            return database.GetAllWithChildren<Group>(null, true).ToList();
        }

        /// <summary>
        /// Returns four lists in the fixed order Classic, Stars, Legends, Managers, so index 2
        /// always holds Legends. A category with no groups still gets an empty list, and groups
        /// with any other category are left out.
        /// </summary>
        public List<List<Group>> GetGroupsByCategoryWithChildrens()
        {
            List<List<Group>> list = new List<List<Group>>();
            List<Group> classic = new List<Group>();
            List<Group> stars = new List<Group>();
            List<Group> legends = new List<Group>();
            List<Group> managers = new List<Group>();
            foreach (Group group in database.GetAllWithChildren<Group>(null, true).ToList())
            {
                switch (group.Category)
                {
                    case "Classic":
                        classic.Add(group);
                        break;
                    case "Stars":
                        stars.Add(group);
                        break;
                    case "Legends":
                        legends.Add(group);
                        break;
                    case "Managers":
                        managers.Add(group);
                        break;
                }
            }
            list.Add(classic);
            list.Add(stars);
            list.Add(legends);
            list.Add(managers);
            return list;
        }

        public List<Group> GetGroupByCategoryWithChildrens(string Category)
        {
            List<Group> groupList = new List<Group>();
            foreach (Group group in database.GetAllWithChildren<Group>(null, true).ToList())
            {
                // Exact, case-sensitive match, so "classic" does not select "Classic" groups.
                if (group.Category.Equals(Category))
                {
                    groupList.Add(group);
                }
            }
            return groupList;
        }

        public List<Group> GetGroupsWithChildrens(string Category)
        {
            List<Group> groupsList = new List<Group>();
            foreach (Group group in database.GetAllWithChildren<Group>(null, true).ToList())
            {
                if (group.Category.Equals(Category))
                {
                    groupsList.Add(group);
                }
            }
            return groupsList;
        }

        public Group GetGroupWithChildren(int groupId)
        {
            // Throws when no row has this id, which GetNextLevel relies on.
            return database.GetWithChildren<Group>(groupId);
        }

        public Level GetLevelWithChildren(int levelId)
        {
            return database.GetWithChildren<Level>(levelId);
        }

        public string GetGroupCategory(int groupId)
        {
            return database.Get<Group>(groupId).Category;
        }

        public void UpdateLevel(Level lvl)
        {
            // Writes only the Level row's own columns, not its children.
            database.Update(lvl);
        }

        public void UnlockGroups(string Category)
        {
            foreach (Group g in GetGroupsWithChildrens(Category))
            {
                // With 10 levels completed in the category, a locked group needing 10 unlocks
                // while one needing 11 stays locked. Each unlocked group is saved separately.
                if (g.Locked && g.LevelsNeeded <= Settings.LevelsCompletedSettings(Category))
                {
                    g.Locked = false;
                    database.Update(g);
                }
            }
        }

        public Level GetNextLevel(Level lvl)
        {
            Level nextLvl;
            try
            {
                // A missing id + 1 throws, and the catch turns that into null.
                nextLvl = GetLevelWithChildren(lvl.ID + 1);
            }
            catch (Exception)
            {
                nextLvl = null;
            }
            // If the following id belongs to another group, lvl is the last of its group. For
            // example, with group 1 holding ids 1–20, level 20 gets null.
            if (nextLvl != null && lvl.GroupId == nextLvl.GroupId)
                return nextLvl;
            else
                return null;
        }

        /// <summary>
        /// Implemented per platform and resolved through DependencyService in the constructor.
        /// </summary>
        public interface IFileAccessHelper
        {
            void CreateDBIfNotExists(string dbPath);
        }
    }
}
