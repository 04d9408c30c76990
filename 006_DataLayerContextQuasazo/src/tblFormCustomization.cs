/*
 * Holds one user's saved top, left, width and height and a State string for one form; unlike the
 * other entities here it has no ID property of its own.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblFormCustomization
    {
        public System.Guid FormId { get; set; }
        public System.Guid UserId { get; set; }
        public int FormTop { get; set; }
        public int FormLeft { get; set; }
        public int FormWidth { get; set; }
        public int FromHeight { get; set; }
        public string State { get; set; }
    
        public virtual tblForms tblForms { get; set; }
        public virtual tblUser tblUser { get; set; }
    }
}
