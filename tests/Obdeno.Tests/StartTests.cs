using System.IO;
using Obdeno.Model;
using SQLite;
using Xunit;

namespace Obdeno.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartSeedsBehindTheSplashAndASecondStartKeepsCoinsAndProgress()
        {
            string data = Launch.NewDataFolder();
            var phone = Launch.Game(data);
            Assert.Contains("Loading...", phone.Output);
            // The progress bar is seen nearly full at some point during seeding.
            Assert.Contains("[#########-]", phone.Output);
            Assert.Contains("Version: 2.3 Build: 7", phone.Screen);
            Assert.Contains("<english.png>  English", phone.Screen);
            Assert.Contains("<unmute.png>", phone.Screen);
            Assert.True(File.Exists(Path.Combine(data, "TodoSQLite.db3")));
            Play.OpenLevel(phone, "Classic", "Group 1", "1");
            Play.Spell(phone, "RONALDO");
            phone.Stop();

            phone = Launch.Game(data);
            // Seeding is skipped because the database from the first start is complete.
            Assert.DoesNotContain("Loading...", phone.Output);
            Play.OpenGroup(phone, "Classic", "Group 1");
            Assert.Contains("Group 1  1 / 30", phone.Output);
            // The 10 coins from the first start's solve are still in the balance.
            Assert.Contains("== Group 1 ==  [1] 10", phone.Screen);
            Assert.Contains("<tick.png>", phone.Screen);
            phone.Stop();
        }
    
        [Fact]
        public void AStartAfterAnInterruptedSeedingSeedsTheTablesAnew()
        {
            string data = Launch.NewDataFolder();
            Launch.Game(data).Stop();
            // Deleting every group above ID 5 leaves the database as a seeding stopped partway
            // would.
            using (var db = new SQLiteConnection(Path.Combine(data, "TodoSQLite.db3")))
                db.Execute("delete from \"Group\" where \"ID\" > ?", 5);

            var phone = Launch.Game(data);
            Assert.Contains("Loading...", phone.Output);
            phone.Stop();
            using (var db = new SQLiteConnection(Path.Combine(data, "TodoSQLite.db3")))
            {
                // After seeding again all 12 groups and 345 levels are there, not just the deleted
                // groups.
                Assert.Equal(12, db.Table<Group>().Count());
                Assert.Equal(345, db.Table<Level>().Count());
                // A level from late in the data still has its seeded answer, so the levels were
                // written again as well.
                Assert.Equal("MIJATOVIC", db.Get<Level>(318).Answer);
            }
        }
    }
}
