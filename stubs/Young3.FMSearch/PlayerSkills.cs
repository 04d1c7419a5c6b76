// Stand-in for the Young3.FMSearch library: a player's attributes and ratings as the game file
// holds them.
using Young3.FMSearch.Core.Entities.InGame;

namespace Young3.FMSearch.Core.Entities
{
    public class PlayerSkills
    {
        public int Acceleration { get; set; }
        public int Aggression { get; set; }
        public int Agility { get; set; }
        public int Anticipation { get; set; }
        public int Balance { get; set; }
        public int Bravery { get; set; }
        public int Composure { get; set; }
        public int Concentration { get; set; }
        public int Corners { get; set; }
        public int Creativity { get; set; }
        public int Crossing { get; set; }
        public int Decisions { get; set; }
        public int Determination { get; set; }
        public int Dribbling { get; set; }
        public int Finishing { get; set; }
        public int FirstTouch { get; set; }
        public int Flair { get; set; }
        public int Heading { get; set; }
        public int Influence { get; set; }
        public int Jumping { get; set; }
        public int LongShots { get; set; }
        public int Longthrows { get; set; }
        public int Marking { get; set; }
        public int NaturalFitness { get; set; }
        public int OffTheBall { get; set; }
        public int Pace { get; set; }
        public int Passing { get; set; }
        public int PenaltyTaking { get; set; }
        public int Positioning { get; set; }
        public int Freekicks { get; set; }
        public int Stamina { get; set; }
        public int Strength { get; set; }
        public int Tackling { get; set; }
        public int Teamwork { get; set; }
        public int Technique { get; set; }
        public int Workrate { get; set; }
        public int Sportsmanship { get; set; }
        public int RightFoot { get; set; }
        public int LeftFoot { get; set; }
    }

    public class PlayerRatings
    {
        public decimal FastStriker { get; set; }
        public decimal TargetStriker { get; set; }
        public decimal CentreBack { get; set; }
        public decimal Goalkeeper { get; set; }
    }

    public static class PlayerExtender
    {
        public static PlayerRatings Ratings(Player player)
        {
            return player.Ratings;
        }
    }
}
