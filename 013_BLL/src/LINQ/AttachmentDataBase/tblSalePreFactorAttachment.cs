/*
 * Maps each row of the sale pre-factor attachments table in the same shape as the sale-factor
 * attachment entity, with SalePreFactorId as the parent link. Setters ignore assignments of an
 * equal value. Otherwise each setter raises PropertyChanging, then assigns the backing field, then
 * raises PropertyChanged with the property name. This order lets LINQ to SQL change tracking see
 * the entity before it is modified and save it on submit.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace BLL.LINQ.AttachmentDataBase;

[Table(Name = "dbo.tblSalePreFactorAttachments")]
public class tblSalePreFactorAttachment : INotifyPropertyChanging, INotifyPropertyChanged
{
    /// <summary>
    /// Not database-generated, so the caller must supply the Guid before the row is inserted.
    /// </summary>
    [Column(IsPrimaryKey = true, Storage = "_Id", DbType = "UniqueIdentifier NOT NULL")]
    public Guid Id
    {
        get => _Id;
        set
        {
            if (_Id != value)
            {
                SendPropertyChanging();
                _Id = value;
                SendPropertyChanged("Id");
            }
        }
    }

    /// <summary>
    /// Plain Guid column with no Association, so it does not load the pre-factor itself.
    /// </summary>
    [Column(Storage = "_SalePreFactorId", DbType = "UniqueIdentifier NOT NULL")]
    public Guid SalePreFactorId
    {
        get => _SalePreFactorId;
        set
        {
            if (_SalePreFactorId != value)
            {
                SendPropertyChanging();
                _SalePreFactorId = value;
                SendPropertyChanged("SalePreFactorId");
            }
        }
    }

    [Column(CanBeNull = false, Storage = "_FileName", DbType = "NVarChar(500) NOT NULL")]
    public string FileName
    {
        get => _FileName;
        set
        {
            // String inequality compares text, so setting an equal string raises no notifications.
            if (_FileName != value)
            {
                SendPropertyChanging();
                _FileName = value;
                SendPropertyChanged("FileName");
            }
        }
    }

    /// <summary>
    /// Limited to 10 characters in the database; the setter performs no length check.
    /// </summary>
    [Column(CanBeNull = false, Storage = "_FileExtension", DbType = "NVarChar(10) NOT NULL")]
    public string FileExtension
    {
        get => _FileExtension;
        set
        {
            if (_FileExtension != value)
            {
                SendPropertyChanging();
                _FileExtension = value;
                SendPropertyChanged("FileExtension");
            }
        }
    }

    [Column(Storage = "_Description", DbType = "NVarChar(MAX)")]
    public string Description
    {
        get => _Description;
        set
        {
            if (_Description != value)
            {
                SendPropertyChanging();
                _Description = value;
                SendPropertyChanged("Description");
            }
        }
    }

    /// <summary>
    /// Stored as a BigInt; nothing here converts it to or from a date.
    /// </summary>
    [Column(Storage = "_InsertDateTime", DbType = "BigInt NOT NULL")]
    public long InsertDateTime
    {
        get => _InsertDateTime;
        set
        {
            if (_InsertDateTime != value)
            {
                SendPropertyChanging();
                _InsertDateTime = value;
                SendPropertyChanged("InsertDateTime");
            }
        }
    }

    /// <summary>
    /// Excluded from concurrency checks by UpdateCheck.Never, so concurrent edits to the content
    /// alone are not detected on update.
    /// </summary>
    [Column(CanBeNull = false, Storage = "_FileContent", UpdateCheck = UpdateCheck.Never, DbType = "VarBinary(MAX) NOT NULL")]
    public Binary FileContent
    {
        get => _FileContent;
        set
        {
            if (_FileContent != value)
            {
                SendPropertyChanging();
                _FileContent = value;
                SendPropertyChanged("FileContent");
            }
        }
    }

    /// <summary>
    /// Bit NOT NULL maps directly to a non-nullable bool.
    /// </summary>
    [Column(Storage = "_IsScan", DbType = "Bit NOT NULL")]
    public bool IsScan
    {
        get => _IsScan;
        set
        {
            if (_IsScan != value)
            {
                SendPropertyChanging();
                _IsScan = value;
                SendPropertyChanged("IsScan");
            }
        }
    }

    private Guid _Id;
    private Guid _SalePreFactorId;
    private string _FileName;
    private string _FileExtension;
    private string _Description;
    private long _InsertDateTime;
    private Binary _FileContent;
    private bool _IsScan;

    /// <summary>
    /// Empty constructor; fields stay at their defaults, including null strings and a null
    /// FileContent.
    /// </summary>
    public tblSalePreFactorAttachment() { }

    /// <summary>
    /// Shared across all instances; the empty name means the changing notification does not
    /// identify the property.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

    public event PropertyChangingEventHandler PropertyChanging;
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Virtual, so a subclass can change or suppress the pre-change notification for all properties
    /// at once.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
        var handler = PropertyChanging;
        if ((this.PropertyChanging != null))
            handler(this, emptyChangingEventArgs);
    }

    /// <summary>
    /// Called only after the field holds the new value, so handlers that read the property see the
    /// updated state.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
        var handler = PropertyChanged;
        if (handler != null)
            handler(this, new PropertyChangedEventArgs(propertyName));
    }
}
