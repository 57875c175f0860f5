// Stand-in for the Plugin.SimpleAudioPlayer library: only the members the game calls.
using System;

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

    // The speaker: playing prints the loaded file's name on Console.
    class ConsoleSpeaker : ISimpleAudioPlayer
    {
        string loaded;

        public bool Load(string fileName)
        {
            loaded = string.IsNullOrWhiteSpace(fileName) ? null : fileName;
            return loaded != null;
        }

        public void Play()
        {
            if (loaded != null)
                Console.WriteLine($"SOUND {loaded}");
        }
    }
}
