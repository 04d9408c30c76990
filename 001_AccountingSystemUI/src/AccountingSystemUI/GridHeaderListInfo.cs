/*
 * Turns a cash payment, a cash receipt or a received cheque into one grid row with the same
 * columns. Each constructor hands its record to the matching property setter. That setter copies
 * index, number, coding, amount, description, creator, date and a fixed type label into shared
 * properties with private setters. Display properties such as SumBed, UserName and Date format
 * those values each time they are read. A static user list, loaded once, maps the creator ID to a
 * user.
 */
using System.Linq;
using BLL;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using static Resource.CommonClass.StringEx;

namespace AccountingSystemUI
{
    public class GridHeaderListInfo
    {
        public GridHeaderListInfo(tblChequeReceived inp)
        {
            TbChequeReceived = inp;
        }
        public GridHeaderListInfo(tblCashPayment payment)
        {
            TbPayment = payment;
        }

        public GridHeaderListInfo(tblCashReceived receive)
        {
            TbReceived = receive;
        }

        /// <summary>
        /// Filled once, when the type is first initialized, and shared by all rows. A user created
        /// afterwards is not found, so TbUser stays null and UserName returns an empty string.
        /// </summary>
        private static readonly System.Collections.Generic.List<tblUser> LstCachedUser = UserBll.Select().ToList();
        private tblCashPayment _TbPayment;
        public tblCashPayment TbPayment
        {
            get => _TbPayment;
            set
            {
                // A null assignment is ignored, so the previous record and the row values stay as
                // they were.
                if (value == null)
                    return;

                _TbPayment = value;
                Index = _TbPayment.PaymentIndex;
                Number = _TbPayment.PaymentNumber;
                TbCoding = _TbPayment.tblCoding;
                SumBedOriginal = _TbPayment.SumBes;
                Description = _TbPayment.Description;
                // SingleOrDefault returns null when no cached user has this ID and throws when two
                // cached users share it.
                TbUser = LstCachedUser.SingleOrDefault(q => q.ID == _TbPayment.CreatedByUserID);
                DateOriginal = _TbPayment.CashPaymentDate;
                Type = "پرداختي";
            }
        }

        private tblCashReceived _TbReceived;
        public tblCashReceived TbReceived
        {
            get => _TbReceived;
            set
            {
                if (value == null)
                    return;

                _TbReceived = value;
                Index = _TbReceived.ReceivedIndex;
                Number = _TbReceived.ReceivedNumber;
                TbCoding = _TbReceived.tblCoding;
                SumBedOriginal = _TbReceived.SumBed;
                Description = _TbReceived.Description;
                TbUser = LstCachedUser.SingleOrDefault(q => q.ID == _TbReceived.CreatedByUserID);
                DateOriginal = _TbReceived.CashReceivedDate;
                Type = "دريافتي";
            }
        }

        private tblChequeReceived _TbChequeReceived;
        public tblChequeReceived TbChequeReceived
        {
            get => _TbChequeReceived;
            set
            {
                // The backing field is stored before the null check. Assigning null therefore
                // clears TbChequeReceived but leaves Index, Number and the other row values
                // unchanged.
                _TbChequeReceived = value;
                if (value == null)
                    return;

                Index = _TbChequeReceived.ReceivedIndex;
                Number = _TbChequeReceived.ReceivedNumber;
                TbCoding = _TbChequeReceived.tblCoding;
                SumBedOriginal = _TbChequeReceived.SumBed;
                Description = _TbChequeReceived.Description;
                TbUser = LstCachedUser.SingleOrDefault(q => q.ID == _TbChequeReceived.CreatedByUserID);
                DateOriginal = _TbChequeReceived.ChequeReceivedDate;
                Type = "دريافت چك";
            }
        }

        /// <summary>
        /// Only the three source setters write these properties, so a row's values come from
        /// whichever record was assigned last.
        /// </summary>
        public int Index { get; private set; }
        public string Number { get; private set; }
        public tblCoding TbCoding { get; private set; }
        public string Coding => TbCoding.Name;
        public long SumBedOriginal { get; private set; }
        /// <summary>
        /// The amount is converted to text and passed through ToCurency on every read, not cached.
        /// </summary>
        public string SumBed => SumBedOriginal.ToString().ToCurency();
        public string Description { get; private set; }
        public tblUser TbUser { get; private set; }
        public string UserName => TbUser == null ? "" : TbUser.Name;
        public int DateOriginal { get; private set; }
        /// <summary>
        /// The stored integer date is decoded by DateTimeUtil.GetDateFromInt32 each time Date is
        /// read.
        /// </summary>
        public string Date => DateTimeUtil.GetDateFromInt32(DateOriginal);
        public string Type { get; private set; }
    }
}
