/*
 * Row of the images table holding an image's name, its pixel width and height, and its raw bytes
 * in Data.
 */
using SQLite;

namespace BelsaLix.Core.Model.Data
{
    [Table("images")]
    public class ImageEntry : BaseModel
    {
        [Column("name")]
        public string Name { get; set; }

        [Column("width")]
        public int Width { get; set; }

        [Column("height")]
        public int Height { get; set; }

        [Column("data")]
        public byte[] Data { get; set; }
    }
}
