/*
 * Presents one row from either the product payment-loan result or the received-loan
 * stored-procedure result through a single set of properties, so one grid or report can bind to
 * both. Each constructor fills exactly one of the two public fields, and every getter checks
 * tbInfoRec first and falls back to tbInfo. Integer dates become display strings through
 * DateTimeUtil.GetDateFromInt32 at read time, and a null per-warehouse remainder becomes zero.
 */
using System;
using ResourceDateTimeUtil;

namespace BLL.CustomClass;
#region کد و شرح حساب تفصیل و کالا

public class SelectProductPaymentLoanAndReturnTranResult
{
    /// <summary>
    /// These fields are public and writable. If both end up set, the received row wins in every
    /// getter; if neither is set, every getter throws NullReferenceException.
    /// </summary>
    public LINQ.spReport_SelectProductPaymentLoanAndReturnTranResult tbInfo;
    public LINQ.spReport_SelectProductReceivedLoanAndReturnTranResult tbInfoRec;

    public SelectProductPaymentLoanAndReturnTranResult(LINQ.spReport_SelectProductPaymentLoanAndReturnTranResult inp)
    {
        tbInfo = inp;
    }

    public SelectProductPaymentLoanAndReturnTranResult(
        LINQ.spReport_SelectProductReceivedLoanAndReturnTranResult inp)
    {
        // Passing null here leaves both fields null, so the first property read throws instead of
        // returning defaults.
        tbInfoRec = inp;
    }

    public string LoanDate
    {
        get
        {
            // The payment row is reached only when tbInfoRec is null. Each date is converted again
            // on every read and is not cached.
            if (tbInfoRec != null)
                return DateTimeUtil.GetDateFromInt32(tbInfoRec.LoanDate);
            return DateTimeUtil.GetDateFromInt32(tbInfo.LoanDate);
        }
    }

    public int LoanIndex
    {
        get
        {
            if (tbInfoRec != null)
                return tbInfoRec.LoanIndex;
            return tbInfo.LoanIndex;
        }
    }

    public string LoanNumber
    {
        get
        {
            if (tbInfoRec != null)
                return tbInfoRec.LoanNumber;
            return tbInfo.LoanNumber;
        }
    }

    public string LoanReturnDate
    {
        get
        {
            if (tbInfoRec != null)
                return DateTimeUtil.GetDateFromInt32(tbInfoRec.LoanReturnDate);
            return DateTimeUtil.GetDateFromInt32(tbInfo.LoanReturnDate);
        }
    }

    public int LoanReturnIndex
    {
        get
        {
            if (tbInfoRec != null)
                return tbInfoRec.LoanReturnIndex;
            return tbInfo.LoanReturnIndex;
        }
    }

    public string LoanReturnNumber
    {
        get
        {
            if (tbInfoRec != null)
                return tbInfoRec.LoanReturnNumber;
            return tbInfo.LoanReturnNumber;
        }
    }

    public decimal OrderQuantityEnter
    {
        get
        {
            if (tbInfoRec != null)
                return tbInfoRec.OrderQuantityEnter;
            return tbInfo.OrderQuantityEnter;
        }
    }

    public decimal OrderQuantityReturn
    {
        get
        {
            if (tbInfoRec != null)
                return tbInfoRec.OrderQuantityReturn;
            return tbInfo.OrderQuantityReturn;
        }
    }

    public long CostAmount
    {
        get
        {
            if (tbInfoRec != null)
                return tbInfoRec.CostAmount;
            return tbInfo.CostAmount;
        }
    }

    public string Description
    {
        get
        {
            if (tbInfoRec != null)
                return tbInfoRec.Description;
            return tbInfo.Description;
        }
    }

    public string FullCodingCode
    {
        get
        {
            if (tbInfoRec != null)
                return tbInfoRec.FullCodingCode;
            return tbInfo.FullCodingCode;
        }
    }

    public string CodingName
    {
        get
        {
            if (tbInfoRec != null)
                return tbInfoRec.CodingName;
            return tbInfo.CodingName;
        }
    }

    public string FullProductCode
    {
        get
        {
            if (tbInfoRec != null)
                return tbInfoRec.FullProductCode;
            return tbInfo.FullProductCode;
        }
    }

    public Guid ProductID
    {
        get
        {
            if (tbInfoRec != null)
                return tbInfoRec.ProductID;
            return tbInfo.ProductID;
        }
    }

    public string ProductName
    {
        get
        {
            if (tbInfoRec != null)
                return tbInfoRec.ProductName;
            return tbInfo.ProductName;
        }
    }

    public string WareHouseName
    {
        get
        {
            if (tbInfoRec != null)
                return tbInfoRec.WareHouseName;
            return tbInfo.WareHouseName;
        }
    }

    public decimal Remind
    {
        get
        {
            if (tbInfoRec != null)
                return tbInfoRec.Remind;
            return tbInfo.Remind;
        }
    }

    public decimal RemindAll
    {
        get
        {
            if (tbInfoRec != null)
                return tbInfoRec.RemindAll;
            return tbInfo.RemindAll;
        }
    }

    public string ActionDate
    {
        get
        {
            if (tbInfoRec != null)
                return DateTimeUtil.GetDateFromInt32(tbInfoRec.ActionDate);
            return DateTimeUtil.GetDateFromInt32(tbInfo.ActionDate);
        }
    }

    public decimal RemindPerWareHouse
    {
        get
        {
            // A null per-warehouse remainder is reported as 0 for either source, while Remind and
            // RemindAll are returned as read.
            if (tbInfoRec != null)
                return tbInfoRec.RemindPerWareHouse ?? 0;
            return tbInfo.RemindPerWareHouse ?? 0;
        }
    }
}
#endregion
