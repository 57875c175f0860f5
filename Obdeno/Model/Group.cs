/*
 * Describes a group of levels stored through SQLite, adding read-only properties that turn its
 * stored fields and its Levels list into display text and progress values. Progress counts come
 * from the loaded Levels, so a group read without its children reports zero levels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite;
using SQLiteNetExtensions.Attributes;
using Obdeno.Localization;

namespace Obdeno.Model
{
    public class Group
    {
        /// <summary>
        /// SQLite assigns ID on insert because it is an auto-increment primary key.
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }
        public string Name { get; set; }

        public string TranslatedName {
            get => TranslateExtension.ProvideValue(Name);
        }

        public string GeneralName{
            get => $"{AppResources.Group} {Name}";
        }

        public string Category { get; set; }

        public Boolean Locked { get; set; }

        /// <summary>
        /// Computed from Locked on each read, so the two can never disagree.
        /// </summary>
        public Boolean NotLocked { 
            get => ! Locked;
        }

        public int LevelsNeeded { get; set; }

        public string NeedMoreLevelsLabel {
            get {
                // Example: LevelsNeeded 10 with 7 completed in this Category gives a count of 3;
                // it reaches zero or below once the setting meets or passes LevelsNeeded.
                int count = this.LevelsNeeded - Settings.LevelsCompletedSettings(this.Category);
                return AppResources.Complete1 + " " + count + " " + AppResources.Complete2;
            }
        }

        /// <summary>
        /// CascadeOperation.All makes the SQLiteNetExtensions child calls insert, read and delete
        /// the Levels along with the group.
        /// </summary>
        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<Level> Levels { get; set; }

        /// <summary>
        /// SQLite-net builds rows through this parameterless constructor.
        /// </summary>
        public Group(){}

        public Group(string Name, string Category, Boolean Locked, int LevelsNeeded, List<Level> Levels){
            this.Name = Name;
            this.Category = Category;
            this.Locked = Locked;
            this.LevelsNeeded = LevelsNeeded;
            this.Levels = Levels;
        }

        public int LevelsCount {
            get{
                // Levels is null when the group was loaded without its children, so this reports
                // 0.
                if (this.Levels != null){
                    return this.Levels.Count;
                }
                return 0;
            }
        }

        public int LevelsCompleted {
            get
            {
                if (this.Levels != null)
                {
                    int count = 0;
                    foreach (Level level in this.Levels)
                    {
                        if(level.IsCompleted){
                            count++;
                        }
                    }
                    
                    return count;
                }
                return 0;
            }
        }

        public string GroupProgress
        {
            // Example: 3 completed of 10 levels gives "3 / 10".
            get => $"{this.LevelsCompleted} / {this.LevelsCount}";
        }

        /// <summary>
        /// Example: 3 completed of 10 gives 0.3.
        /// </summary>
        public double GroupProgresBarValue
        {
            // A group with no levels shows an empty bar rather than NaN.
            get => this.LevelsCount == 0 ? 0 : ((double) this.LevelsCompleted / (double) this.LevelsCount);
        }
    }
}
