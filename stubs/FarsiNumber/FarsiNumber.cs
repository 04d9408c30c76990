// Stands in for the FarsiNumber library (reads a number aloud in Persian). The number's words come from
// 003_Resource's ToLetters; the voice is one .wav file per word in the FarsiNumber folder beside the program,
// which is not shipped, so PlayNum fails the way the library does without its voice files.
using System;
using System.IO;
using System.Media;
using System.Threading;
using Resource.CommonClass;

namespace FarsiNumber
{
    public class FarsiNumber
    {
        private readonly bool playInBackground;
        private string words;

        public FarsiNumber(bool playInBackground)
        {
            this.playInBackground = playInBackground;
        }

        /// <summary>The number in Persian words; PlayNum then reads them.</summary>
        public string GetFarsiNumber(long number)
        {
            words = number.ToLetters();
            return words;
        }

        public void PlayNum()
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FarsiNumber");
            string[] files = Array.ConvertAll((words ?? string.Empty).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries), w => Path.Combine(folder, w + ".wav"));
            foreach (string file in files)
                if (!File.Exists(file))
                    throw new FileNotFoundException("The voice file of a word is missing.", file);
            ThreadStart play = () => { foreach (string file in files) using (var player = new SoundPlayer(file)) player.PlaySync(); };
            if (playInBackground)
                new Thread(play) { IsBackground = true }.Start();
            else
                play();
        }
    }
}
