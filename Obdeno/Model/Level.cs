/*
 * Stores one level as a SQLite row: an answer with underscores between words, its shuffled
 * letters, clues, completion and lock state, and one flag per hint that turns true once that hint
 * is paid. SetHintPaid maps a hint name to its flag, while PrettyAnswer and Category derive
 * display values.
 */
using System;
using System.Collections.Generic;
using SQLite;
using SQLiteNetExtensions.Attributes;


namespace Obdeno.Model
{
    public class Level
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }
        public string Name { get; set; }
        public string Answer { get; set; }
        public string ShuffledLetters { get; set; }
        public Boolean IsCompleted { get; set; }
        public Boolean IsLocked { get; set; }
        public string Nationality { get; set; }
        public string Position { get; set; }
        public Boolean NationalityHint { get; set; }
        public Boolean PositionHint { get; set; }
        public Boolean FirstLetterHint { get; set; }
        public Boolean CompleteAnwerHint { get; set; }



        public string PrettyAnswer
        {
            // Example: "AB_CD" becomes "AB CD".
            get => this.Answer.Replace("_", " ");
        }

        /// <summary>
        /// Only inserts cascade here, so inserting a level with children also inserts its
        /// TeamPlayeds, but reads and deletes of the level leave them alone.
        /// </summary>
        [OneToMany(CascadeOperations = CascadeOperation.CascadeInsert)]
        public List<TeamPlayed> TeamPlayeds { get; set; }

        /// <summary>
        /// Holds the owning Group's ID; Group's Levels relation is resolved through this key.
        /// </summary>
        [ForeignKey(typeof(Group))]
        public int GroupId { get; set; }

        /// <summary>
        /// SQLite-net builds rows through this parameterless constructor.
        /// </summary>
        public Level(){}

        /// <summary>
        /// A new level starts locked, not completed and with no hints paid; Position must not be
        /// null, because it is compared below.
        /// </summary>
        public Level(string Name, string Answer, string ShuffledLetters, string Nationality, string Position, List<TeamPlayed> TeamPlayeds)
        {
            this.Name = Name;
            this.Answer = Answer;
            this.ShuffledLetters = ShuffledLetters;
            this.Nationality = Nationality;
            this.Position = Position;
            this.TeamPlayeds = TeamPlayeds;
            this.IsCompleted = false;
            this.IsLocked = true;
            // Default values for hints
            this.NationalityHint = false;
            this.PositionHint = false;
            // Managers have the position hint free
            if (Position.Equals("Manager"))
            {
                this.PositionHint = true;
            }
            this.FirstLetterHint = false;
            this.CompleteAnwerHint = false;
        }

        public string Category
        {
            // Looked up through App.Database on every read, not stored on the level.
            get => App.Database.GetGroupCategory(this.GroupId);
        }

        /// <summary>
        /// The name must exactly match one of the four flag property names; a null or unknown name
        /// changes nothing, and paying again leaves the flag true.
        /// </summary>
        public void SetHintPaid(string hint)
        {
            if (hint != null){
                if (hint == "NationalityHint"){
                    this.NationalityHint = true;
                }
                else if (hint == "PositionHint"){
                    this.PositionHint = true;
                }
                else if (hint == "FirstLetterHint"){
                    this.FirstLetterHint = true;
                }
                else if (hint == "CompleteAnwerHint"){
                    this.CompleteAnwerHint = true;
                }
            }
        }
    }
}
