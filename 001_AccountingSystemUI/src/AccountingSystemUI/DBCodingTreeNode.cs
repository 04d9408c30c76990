  /*
   * Wraps one tblCoding record in a Windows Forms tree node so that a set of codings can be shown
   * as a tree. The constructor stores the record and builds the node's text once. Every property
   * after that reads straight from the stored record, so the node keeps no state of its own apart
   * from its text.
   */
  using System;
  using BLL;
  using BLL.LINQ;
  using System.Windows.Forms;
  namespace AccountingSystemUI
  {
      public class DBCodingTreeNode : TreeNode
      {
          public DBCodingTreeNode(BLL.LINQ.tblCoding tblCoding)
          {
              // Value has only a getter, so it can be set only here, and the node stays tied to
              // this one record for its whole life.
              Value = tblCoding;
              // Only an exactly empty code takes the short, name-only form. A null code goes to
              // the formatted branch below.
              if (tblCoding.FullCodingCode == "")
              {
                  this.Text = tblCoding.Name;
              }
              else
              {
                  // For Name "Cash" and FullCodingCode "1101", the node shows "Cash (1101)". The
                  // text is not rebuilt later, so changes to the record after construction do not
                  // change what the tree shows.
                  this.Text = string.Format("{0} ({1})", tblCoding.Name, tblCoding.FullCodingCode);
              }
          }
          #region ###   Properties
          public BLL.LINQ.tblCoding Value { get; }
          public Guid ID
          {
              get
              {
                  return Value.ID;
              }
          }
          public Guid? ParentID
          {
              get
              {
                  return Value.ParentID;
              }
          }
          public Guid CodingLevelID
          {
              get
              {
                  return Value.CodingLevelID;
              }
          }
          public Guid? CodingNatureID
          {
              get
              {
                  return Value.CodingNatureID;
              }
          }
          public string CodingNature
          {
              get
              {
                  // Reads the Name of the related tblCodingNature object rather than the ID field.
                  // FixedAccountType and CodingType below work the same way through their own
                  // related objects.
                  return Value.tblCodingNature.Name;
              }
          }
          public Guid? FixedAccountTypeID
          {
              get
              {
                  return Value.FixedAccountTypeID;
              }
          }
          public string FixedAccountType
          {
              get
              {
                  return Value.tblFixedAccountType.Name;
              }
          }
          public Guid? CodingTypeID
          {
              get
              {
                  return Value.CodingTypeID;
              }
          }
          public string CodingType
          {
              get
              {
                  return Value.tblCodingType.Name;
              }
          }
          public Guid? UserID
          {
              get
              {
                  return Value.UserID;
              }
          }
          public string Name
          {
              get
              {
                  return Value.Name;
              }
          }
          public string FullCodingCode
          {
              get
              {
                  return Value.FullCodingCode;
              }
          }
          public String CodingCode
          {
              get
              {
                  return Value.CodingCode;
              }
          }
          public string Description
          {
              get
              {
                  return Value.Description;
              }
          }
          public bool IsActive
          {
              get
              {
                  return Value.IsActive;
              }
          }
          #endregion
      }
  }
