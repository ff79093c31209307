/*
 * Builds a two-part sample video and an uploader, then prints one summary line naming the download
 * type.
 */
using System.Collections.Generic;
using Mode;

var video = new BiliVideo { Title = "Demo", DownLoadData = new List<BiliPInfo> { new BiliPInfo(), new BiliPInfo() } };
var up = new BiliUserInfo { UName = "uploader" };
var type = DownType.Mp4;
System.Console.WriteLine($"{video.Title} by {up.UName}: {video.DownLoadData.Count} parts as {type}");
