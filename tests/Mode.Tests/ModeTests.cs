/*
 * Unit tests pin the model's defaults, check that the part list keeps the same instances it was
 * given, and fix the join time width and the names of the download types.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Mode.Tests
{
    public class ModeTests
    {
        [Fact]
        public void BiliVideoReadsDefaultsThenHoldsParts()
        {
            var video = new BiliVideo();
            Assert.Equal(0, video.Av);
            Assert.False(video.Top);
            Assert.Equal("", video.Title);
            Assert.Null(video.Key);
            Assert.Null(video.DownLoadData);
            var part = new BiliPInfo();
            video.DownLoadData = new List<BiliPInfo> { part };
            Assert.Same(part, video.DownLoadData[0]);
        }

        [Fact]
        public void BiliUserInfoJointimeFitsBeyondInt()
        {
            // Adding 1L makes the sum a long, so this passes only if Jointime stores values above
            // the int range.
            Assert.Equal(int.MaxValue + 1L, new BiliUserInfo { Jointime = int.MaxValue + 1L }.Jointime);
        }

        [Fact]
        public void DownTypeNamesStandInOrder()
        {
            // GetNames returns names sorted by their values, so this also fixes the declaration
            // order.
            Assert.Equal(new[] { "Flv", "Mp4", "Mp3", "Xml" }, Enum.GetNames(typeof(DownType)));
        }
    }
}
