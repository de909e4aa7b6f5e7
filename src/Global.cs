/*
 * Holds plain data types: Param1 and GetbaiduxinwenURLParm carry per-instance values, while parm
 * and Lock expose static properties that share one value across the whole process.
 */
namespace Global
{
    public class Param1
    {
        public string url { get; set; }
        public string tag { get; set; }
        public string tagurl { get; set; }
        public bool inserttag { get; set; }
        public bool original { get; set; }
        public string path { get; set; }
        /// <summary>
        /// Kept as a string rather than a number, so any count must be parsed by the code that
        /// reads it.
        /// </summary>
        public string doccount { get; set; }
    }

    //工作目录文件夹中所有公用的变量
    public class parm
    {
        // 定义关键词
        public static string k { get; set; }
        public static string myk { get; set; }

        // 是否只保留带链接的字符
        public static bool ubb { get; set; }

        // 将word文件保存为txt文件
        public static bool txt { get; set; }


        // 百度相关sug
        public static bool xzs { get; set; }

    }

    //锁定状态类
    //key 为当前文件夹  state 值
    //批量采集时自动获取文章、自动发送文章、是否播种手机文章至百度 、 
    //不选文件夹批量上传到oss 、 新开  文章推送自动工程  、  自动优化文章(计划) 、 
    //百度优惠券  、  自动上传到 审核地址
    public static class Lock
    {
        /// <summary>
        /// Static, so one value is shared by every caller, and each assignment replaces the
        /// previous one.
        /// </summary>
        public static string state { get; set; }
    }


    public class GetbaiduxinwenURLParm
    {
        /// <summary>
        /// Holds a reference to a Param1 object and stays null until assigned.
        /// </summary>
        public Param1 p { get; set; }
        public string now { get; set; }
    }
}
