/*
 * Holds a per-user cheque layout: a name, a row index, double height and width, a picture string,
 * raw image bytes and a template string. It has a long creation stamp and a nullable last-modified
 * stamp that stays null until set.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblChequeSetting
    {
        public System.Guid ID { get; set; }
        public System.Guid UserID { get; set; }
        public string Name { get; set; }
        public int RowIndex { get; set; }
        public double Height { get; set; }
        public double Width { get; set; }
        public string ChequePicture { get; set; }
        public long CreateDate { get; set; }
        public Nullable<long> LastModifiedDate { get; set; }
        public byte[] Image { get; set; }
        public string Template { get; set; }
    }
}
