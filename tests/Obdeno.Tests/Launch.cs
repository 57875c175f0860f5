using System;
using System.IO;
using Android.Device;
using Xunit;

// Forms keeps its state in statics: the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obdeno.Tests
{
    static class Launch
    {
        /// <summary>Starts the game on the phone, by default as a fresh install.</summary>
        public static Phone Game(string dataFolder = null)
        {
            // A fresh install's data folder does not exist yet: the phone creates it.
            dataFolder = dataFolder ?? Path.Combine(NewDataFolder(), "data");
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataFolder);
            // Each start on a phone is a new process: the app's counters start anew.
            App.AdCounter = 0;
            App.RewardedVideoCounter = 0;
            var phone = new Phone();
            phone.Start();
            return phone;
        }

        public static string NewDataFolder()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "obdeno-" + Guid.NewGuid())).FullName;
        }
    }
}
