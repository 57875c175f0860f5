/*
 * Records one team entry of a level as a SQLite row tied to its Level by LevelId, with its years,
 * its place in the list and an image file name derived from its name.
 */
using System;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Obdeno.Model
{
    public class TeamPlayed
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }
        public string Name { get; set; }
        public int StartYear { get; set; }
        public int EndYear { get; set; }
        /// <summary>
        /// Derived from Order 0, while IsLast is stored and must be set by the caller.
        /// </summary>
        public Boolean IsFirst
        {
            get {

                if(Order == 0){
                    return true;
                }
                return false;
            }
        }

        public Boolean IsLast { get; set; }
        public int Order { get; set; }

        [ForeignKey(typeof(Level))]
        public int LevelId { get; set; }

        public TeamPlayed()
        {}

        public TeamPlayed(string Name, int StartYear, int EndYear)
        {
            this.Name = Name;
            this.StartYear = StartYear;
            this.EndYear = EndYear;
        }

        public string SourceImage {
            // Example: "Red Star" gives "team_red_star.png".
            get => "team_" + this.Name.Replace(' ','_').ToLower()+".png";
        } 
    }
}
