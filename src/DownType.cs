namespace Mode
{
    /// <summary>
    /// Chooses what one download fetches and its file format; Xml covers viewer comments saved as
    /// XML or ASS.
    /// </summary>
    public enum DownType
    {
        /// <summary>
        /// 下载视频，另存为flv或f4v
        /// </summary>
        Flv,
        /// <summary>
        /// 下载新版本的视频，另存为mp4格式
        /// </summary>
        Mp4,
        /// <summary>
        /// 下载音频，另存为mp3格式
        /// </summary>
        Mp3,
        /// <summary>
        /// 下载弹幕，另存为xml或ASS格式
        /// </summary>
        Xml,
    }
}
