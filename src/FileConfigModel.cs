namespace GarmeRix.Model
{
    /// <summary>
    /// 新上传文件配置信息
    /// </summary>
    public class FileConfigModel
    {
        /// <summary>
        /// 记录ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        ///配置唯一标示 
        /// </summary>
        public string FileKey { get; set; }
        /// <summary>
        /// 上传标示  0全部，1图片,2视频，3音频。4其他文件
        /// </summary>
        public byte FileType { get; set; }
        /// <summary>
        /// 图片上传物理路径（/Upload/Notice/"）
        /// </summary>
        public string FileDir { get; set; }
        /// <summary>
        /// 是否允许上传的文件类型
        /// </summary>
        public string FileExt { get; set; }
        /// <summary>
        /// 允许上传的文件大小(单位KB)
        /// </summary>
        public int FileSize { get; set; }
        /// <summary>
        /// 是否压缩  0 为关闭，1为开启
        /// </summary>
        public byte IsCompress { get; set; }
        /// <summary>
        /// 压缩图宽度
        /// </summary>
        public int CompressWidth { get; set; }
        /// <summary>
        /// 压缩图高度
        /// </summary>
        public int CompressHeight { get; set; }
        /// <summary>
        /// 是否删除旧文件  0为不删除，1为删除
        /// </summary>
        public byte IsDeleteOld { get; set; }
        /// <summary>
        /// 是否开启缩略图  0 为关闭，1为开启
        /// </summary>
        public byte IsThumb { get; set; }
        /// <summary>
        /// 缩略图宽度
        /// </summary>
        public int ThumbWidth { get; set; }
        /// <summary>
        /// 缩略图高度
        /// </summary>
        public int ThumbHeight { get; set; }
    }
}
