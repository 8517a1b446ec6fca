using System;

namespace ExpBaiduCatalog.Model
{
    /// <summary>
    /// 文件信息
    /// </summary>
    public class FileInfo
    {
        /// <summary>
        /// 用于下载操作
        /// </summary>
        public long fs_id { get; set; }
        /// <summary>
        /// 文件大小 单位：Byte
        /// </summary>
        public long size { get; set; }
        /// <summary>
        /// 0代表文件，1代表目录
        /// </summary>
        public int isdir { get; set; }
        /// <summary>
        /// 路径
        /// </summary>
        public string path { get; set; }
        /// <summary>
        /// 文件名（含扩展名）
        /// </summary>
        public string server_filename { get; set; }
        /// <summary>
        /// 推测是父级目录ID
        /// </summary>
        public long pid { get; set; }
        /// <summary>
        /// 路径（大写）
        /// </summary>
        public string path_upper { get; set; }
        /// <summary>
        /// 格式化文件大小
        /// </summary>
        /// <param name="size">原始数字</param>
        /// <returns></returns>
        public static string GetSize(long size)
        {
            // Units step by 1024, so each branch divides by the next power of 1024. Each test is
            // strict less-than, so exactly 1024 bytes gives "1.00K", not "1024B".
            double kSize =1024.0;
            // Negative sizes also land here and come back unscaled, for example "-5B".
            if (size < kSize)//小于1024全部都用%B表示
            {
                return size + "B";
            }
            else
                if (size < Math.Pow(kSize, 2))
                {
                    // Dividing by a double keeps the fraction. For example, 1536 gives 1.5, shown
                    // as "1.50K".
                    double val = size / kSize;
                    // "f2" rounds to two decimals and uses the current culture's decimal
                    // separator.
                    return val.ToString("f2") + "K";
                }
                else
                    if (size < Math.Pow(kSize, 3))
                    {
                        double val = size / Math.Pow(kSize, 2);//MB
                        return val.ToString("f2") + "M";
                    }
                    else
                        if (size < Math.Pow(kSize, 4))
                        {
                            double val = size / Math.Pow(kSize, 3);//GB
                            return val.ToString("f2") + "G";
                        }
                        else
                        {
                            // There is no unit above T, so larger sizes keep growing here. For
                            // example, 2048 TB gives "2048.00T".
                            double val = size / Math.Pow(kSize, 4);//TB
                            return val.ToString("f2") + "T";
                        }
        }
    }
    /// <summary>
    /// 输出类型
    /// </summary>
    public enum EXPType
    {
        /// <summary>
        /// 目录
        /// </summary>
        DIR=1,
        /// <summary>
        /// 文件
        /// </summary>
        FILE=2,
        /// <summary>
        /// 目录+文件
        /// </summary>
        ALL=0
    }
}
