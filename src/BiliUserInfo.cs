/*
 * Carries one user's profile as plain settable properties with no behavior; fields sharing a
 * prefix such as Level_Info_, Nameplate_ and Official_Verify_ sit side by side as flat members
 * rather than nested objects.
 */
namespace Mode
{
    public class BiliUserInfo
    {
        public int Mid { get; set; }

        public string UName { get; set; }

        public string Face { get; set; }

        public int Scores { get; set; }

        public int Coins { get; set; }

        public int BCoins { get; set; }

        public string Sign { get; set; }

        /// <summary>
        /// Jointime is a long, unlike the int counters around it, so it can hold values past the
        /// int range.
        /// </summary>
        public long Jointime { get; set; }

        public int Level_Info_Next_EXP { get; set; }

        public int Level_Info_Current_Level { get; set; }

        public int Level_Info_Current_Min { get; set; }

        public int Level_Info_Current_EXP { get; set; }

        public int VipType { get; set; }

        public int VipStatus { get; set; }

        public int Nameplate_Nid { get; set; }

        public string Nameplate_Name { get; set; }

        public string Nameplate_Image { get; set; }

        public string Nameplate_Image_Small { get; set; }

        public string Nameplate_Level { get; set; }

        public string Nameplate_Condition { get; set; }

        public string UserStatus { get; set; }

        public int Official_Verify_Type { get; set; }

        public string Official_Verify_Desc { get; set; }
    }
}
