// Stand-in for the Young3.FMSearch library: a player as the game file holds it. A value that
// the file leaves out is 0 or empty.
using System.Xml.Serialization;
using Young3.FMSearch.Core.Entities;

namespace Young3.FMSearch.Core.Entities.InGame
{
    public class Player
    {
        public int ID { get; set; }
        public string FirstName { get; set; } = "";
        public string LastName { get; set; } = "";
        public string Nickname { get; set; } = "";
        public string Nationality { get; set; } = "";
        public Team Team { get; set; } = new Team();
        public int Age { get; set; }
        public int CurrentPlayingAbility { get; set; }
        public int Height { get; set; }
        public int Weight { get; set; }
        public PlayerSkills Skills { get; set; } = new PlayerSkills();
        public PositionalSkills PositionalSkills { get; set; } = new PositionalSkills();
        public NewPositionalSkills NewPositionalSkills { get; set; } = new NewPositionalSkills();
        /// <summary>The ratings that PlayerExtender.Ratings gives for this player.</summary>
        public PlayerRatings Ratings { get; set; } = new PlayerRatings();
    }

    public class Team
    {
        public string Club { get; set; } = "";
    }

    public class PositionalSkills
    {
        /// <summary>The player's position as the game file gives it, and this object's text.</summary>
        [XmlAttribute]
        public string Position { get; set; } = "";
        public int Goalkeeper { get; set; }
        public int Sweeper { get; set; }
        public int Defender { get; set; }
        public int Attacker { get; set; }
        public int FreeRole { get; set; }

        public override string ToString()
        {
            return Position;
        }
    }

    public class NewPositionalSkills
    {
        public int DefenderRight { get; set; }
        public int DefenderCentral { get; set; }
        public int DefenderLeft { get; set; }
        public int WingBackRight { get; set; }
        public int WingBackLeft { get; set; }
        public int DefensiveMidfielderCentral { get; set; }
        public int MidfielderRight { get; set; }
        public int MidfielderCentral { get; set; }
        public int MidfielderLeft { get; set; }
        public int AttackingMidRight { get; set; }
        public int AttackingMidCentral { get; set; }
        public int AttackingMidLeft { get; set; }
        public int AttackerCentral { get; set; }
    }
}
