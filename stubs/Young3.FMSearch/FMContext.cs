// Stand-in for the Young3.FMSearch library, which reads the players out of the running game's
// memory. Here the "running game" is the XML file named by the environment variable FM_GAME_FILE.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Young3.FMSearch.Core.Entities.InGame;

namespace Young3.FMSearch.Interface
{
    public enum DatabaseModeEnum
    {
        Merged
    }

    public class FMContext
    {
        public FMContext(DatabaseModeEnum mode)
        {
        }

        public List<Player> Players { get; private set; } = new List<Player>();

        /// <summary>
        /// Reads the players of the game file, an XML root element Players with one Player
        /// element per player.
        /// </summary>
        public void LoadData()
        {
            string gameFile = Environment.GetEnvironmentVariable("FM_GAME_FILE");
            if (string.IsNullOrEmpty(gameFile) || !File.Exists(gameFile))
            {
                throw new InvalidOperationException("No game is loaded: FM_GAME_FILE names no game file.");
            }
            using (FileStream stream = File.OpenRead(gameFile))
            {
                Players = (List<Player>)new XmlSerializer(typeof(List<Player>), new XmlRootAttribute("Players")).Deserialize(stream);
            }
        }
    }
}
