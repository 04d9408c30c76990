/*
 * Maps each row of the sale-factor attachments table to an object that LINQ to SQL can load, track
 * and save. Each property setter does nothing when the new value equals the current one. Otherwise
 * it raises PropertyChanging, stores the value into its backing field, then raises PropertyChanged
 * with the property's name. A DataContext listening to PropertyChanging can record the entity as
 * modified before the field changes, so a later submit writes the new values.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace BLL.LINQ.AttachmentDataBase;

[Table(Name = "dbo.tblSaleFactorAttachments")]
public class tblSaleFactorAttachment : INotifyPropertyChanging, INotifyPropertyChanged
{
    /// <summary>
    /// Key column with no IsDbGenerated, so the Guid assigned here is the one inserted.
    /// </summary>
    [Column(IsPrimaryKey = true, Storage = "_Id", DbType = "UniqueIdentifier NOT NULL")]
    public Guid Id
    {
        get => _Id;
        set
        {
            // Guid comparison is by value, so reassigning the same Guid raises no events and does
            // not mark the entity changed.
            if (_Id != value)
            {
                SendPropertyChanging();
                _Id = value;
                SendPropertyChanged("Id");
            }
        }
    }

    /// <summary>
    /// Links the attachment to its sale factor, but no Association is declared, so no navigation
    /// property exists.
    /// </summary>
    [Column(Storage = "_SaleFactorId", DbType = "UniqueIdentifier NOT NULL")]
    public Guid SaleFactorId
    {
        get => _SaleFactorId;
        set
        {
            if (_SaleFactorId != value)
            {
                SendPropertyChanging();
                _SaleFactorId = value;
                SendPropertyChanged("SaleFactorId");
            }
        }
    }

    /// <summary>
    /// The setter does not check the 500-character limit or null, so only the database enforces
    /// them on submit.
    /// </summary>
    [Column(CanBeNull = false, Storage = "_FileName", DbType = "NVarChar(500) NOT NULL")]
    public string FileName
    {
        get => _FileName;
        set
        {
            if (_FileName != value)
            {
                SendPropertyChanging();
                _FileName = value;
                SendPropertyChanged("FileName");
            }
        }
    }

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

    /// <summary>
    /// The only nullable string column here; null is a valid stored value.
    /// </summary>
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
    /// UpdateCheck.Never leaves this potentially large blob out of the optimistic-concurrency WHERE
    /// clause on update and delete.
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
    private Guid _SaleFactorId;
    private string _FileName;
    private string _FileExtension;
    private string _Description;
    private long _InsertDateTime;
    private Binary _FileContent;
    private bool _IsScan;

    /// <summary>
    /// No initialization, so every field starts at its type's default until set.
    /// </summary>
    public tblSaleFactorAttachment() { }

    /// <summary>
    /// One shared instance with an empty property name serves every change, so listeners cannot
    /// tell which property is about to change.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

    public event PropertyChangingEventHandler PropertyChanging;
    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void SendPropertyChanging()
    {
        // The delegate is copied to a local first, so an unsubscribe after the null check cannot
        // leave a null to invoke.
        var handler = PropertyChanging;
        if (handler != null)
            handler(this, emptyChangingEventArgs);
    }

    protected virtual void SendPropertyChanged(string propertyName)
    {
        var handler = PropertyChanged;
        // A new args object is built per call because each carries the changed property's name.
        if (handler != null)
            handler(this, new PropertyChangedEventArgs(propertyName));
    }
}
