/*
 * Holds a file name and its bytes for an upload; DefaultYzClient sends each one as a multipart
 * part under its parameter key. The array reference is stored and returned as given.
 */
namespace EBiz.Api.Util
{
    /// <summary>
    /// 文件元数据。
    /// </summary>
    public class FileItem
    {
        private string fileName;
        private byte[] content;

        /// <summary>
        /// 基于文件名和字节流构造。
        /// </summary>
        /// <param name="fileName">文件名称</param>
        /// <param name="content">文件字节流</param>
        public FileItem(string fileName, byte[] content)
        {
            this.fileName = fileName;
            this.content = content;
        }

        public string GetFileName()
        {
            return this.fileName;
        }

        public byte[] GetContent()
        {
            return this.content;
        }
    }
}
