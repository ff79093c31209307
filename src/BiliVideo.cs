/*
 * Carries one video's data as settable properties with no behavior; most start at 0, false or an
 * empty string, but SubSort, Sort, UpSign, Mid, UpImage, DownLoadData and Key start as null.
 */
using System.Collections.Generic;

namespace Mode
{
    public class BiliVideo
    {
        public string SubSort { get; set; }
        public string Sort { get; set; }
        public int SqStatus { get; set; } = 0;
        public string UpSign { get; set; }
        /// <summary>
        /// Mid is a string here but an int in BiliUserInfo, so matching the two needs a conversion.
        /// </summary>
        public string Mid { get; set; }
        public string UpImage { get; set; }
        public List<BiliPInfo> DownLoadData { get; set; }
        public int LastUpdateTime { get; set; } = 0;
        public string Key { get; set; }
        public int Av { get; set; } = 0;
        public int MovieID { get; set; } = 0;
        public int Cid { get; set; } = 0;
        public bool Top { get; set; } = false;
        public int TopTime { get; set; } = 0;
        public string Img_Two { get; set; } = "";
        public string Img { get; set; } = "";
        public int AddTime { get; set; } = 0;
        public long BilibiliTime { get; set; } = 0;
        public string Up { get; set; } = "";
        public string Description { get; set; } = "";
        public string Title { get; set; } = "";
    }
}
