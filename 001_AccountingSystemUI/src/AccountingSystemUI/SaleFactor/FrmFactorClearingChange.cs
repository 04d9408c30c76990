// The settlement rows of the fast settlement form (FrmFastSettlement), which names them FrmFactorClearingChange.ClearingAux:
// the screen FrmFactorClearingChange exists in no part, only its row class is used. A row is a card terminal (Type 0), a
// gift card header (1) or the customer-account payment (2); its members are those the form reads and writes, its
// constructors the two it calls (as the cashier's ClearingAux has them).
using System;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmFactorClearingChange : MissingScreen
    {
        public class ClearingAux
        {
            /// <summary>A gift card header's or the customer account's row.</summary>
            public ClearingAux(Guid id, string title, int type, long price, bool isActive = true, bool useAfterAlarm = false)
            {
                Id = id;
                Title = title;
                Type = type;
                Price = price;
                IsActive = isActive;
                UseAfterAlarm = useAfterAlarm;
            }

            /// <summary>A card terminal's row, with its connection and its capacity.</summary>
            public ClearingAux(Guid id, string title, int type, long price, long maxCapacity, DateTime expireDate,
                BLL.BLLCommon.EnumList.TypeOfPosBank posType, bool useTcpIP, string ipPortName, string boundRatePort, bool isActive,
                bool useAfterAlarm)
                : this(id, title, type, price, isActive, useAfterAlarm)
            {
                MaxCapacity = maxCapacity;
                ExpireDate = expireDate;
                PosType = posType;
                UseTcpIP = useTcpIP;
                IP_PortName = ipPortName;
                BoundRate_Port = boundRatePort;
            }

            public Guid Id { get; set; }
            public string Title { get; set; }
            public int Type { get; set; }

            /// <summary>The kind shown in the grid's type column.</summary>
            public string TypeTitle
            {
                get
                {
                    switch (Type)
                    {
                        case 0:
                            return "کارتخوان";
                        case 1:
                            return "کارت هدیه";
                        case 2:
                            return "حساب مشتری";
                        default:
                            return "";
                    }
                }
            }

            public long Price { get; set; }
            public string TraceNumber { get; set; } = "";
            public string XmlResult { get; set; } = "";
            public string PayerCardNumber { get; set; }
            public string PayerNationalId { get; set; }
            public bool IsSentToPos { get; set; }
            public bool IsActive { get; set; }
            public bool UseAfterAlarm { get; set; }
            public long MaxCapacity { get; set; }
            public DateTime ExpireDate { get; set; }
            public BLL.BLLCommon.EnumList.TypeOfPosBank PosType { get; set; }
            public bool UseTcpIP { get; set; }
            public string IP_PortName { get; set; }
            public string BoundRate_Port { get; set; }
        }
    }
}
