namespace Mode
{
    /// <summary>
    /// One part of a video, an item of BiliVideo.DownLoadData.
    /// </summary>
    public class BiliPInfo
    {
    }
}
