/*
 * Stores settings for a software update: a fixed version-data address, a download file address and
 * software name set through write-only properties, and an event for when updating ends.
 */
namespace Update
{
    public delegate void UpdateState();

    public class SoftUpdate
    {
        #region 变量及属性

        const string updateUrl = "http://www.updates.example/tieba_ver.xml";

        string xmlVer;      //版本信息
        string loadFile;    //下载文件地址

        string LocalFile;    //本地文件地址
        string softName;    //软件名称

        bool DownLoadFinish;   //是否下载成功
        UpdateState CurrentState;    //当前状态

        //结束事件状态
        public event UpdateState UpdateFinish;

        public string LoadFile
        {
            set { this.loadFile = value; }
        }
        public string SoftName
        {
            set { this.softName = value; }
        }

        #endregion

        #region 构造函数

        public SoftUpdate()
        {

        }

        /// <summary>
        /// Routes both arguments through the write-only setters, giving the same result as setting
        /// LoadFile and SoftName after the parameterless constructor.
        /// </summary>
        public SoftUpdate(string file, string name)
        {
            this.LoadFile = file;
            this.SoftName = name;
        }

        #endregion
    }
}
