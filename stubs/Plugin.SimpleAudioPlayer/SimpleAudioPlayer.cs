// Stand-in for the Plugin.SimpleAudioPlayer library: only the members the game calls.
using System;
using Android.App;

namespace Plugin.SimpleAudioPlayer
{
    public interface ISimpleAudioPlayer
    {
        bool Load(string fileName);
        void Play();
    }

    public static class CrossSimpleAudioPlayer
    {
        static readonly Lazy<ISimpleAudioPlayer> implementation = new Lazy<ISimpleAudioPlayer>(() => new ConsoleSpeaker());

        public static ISimpleAudioPlayer Current => implementation.Value;
    }

    // The speaker: it loads the named sound from the app's assets, and playing prints its name.
    class ConsoleSpeaker : ISimpleAudioPlayer
    {
        string loaded;

        // A file the app does not ship fails here, as opening the asset fails on Android.
        public bool Load(string fileName)
        {
            using (Application.Context.Assets.Open(fileName))
                loaded = fileName;
            return true;
        }

        public void Play()
        {
            if (loaded != null)
                Console.WriteLine($"SOUND {loaded}");
        }
    }
}
