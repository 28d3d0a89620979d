// 替身：代替厂商公共库 Innovate.Common（无法获得）中的 ImageCommon。
// 屏幕是这里没有的设备：CatureScreen 只返回一张空白占位图片（1x1 白色 PNG）的字节。
namespace Innovate.Common
{
    /// <summary>
    /// 图像处理。
    /// </summary>
    public class ImageCommon
    {
        public static ImageCommon Me = new ImageCommon();

        private static readonly byte[] s_BlankPng = System.Convert.FromBase64String(
            "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4//8/AAX+Av4N70a4AAAAAElFTkSuQmCC");

        public ReturnInfo<byte[]> CatureScreen()
        {
            return new ReturnInfo<byte[]>((byte[])s_BlankPng.Clone());
        }
    }
}
