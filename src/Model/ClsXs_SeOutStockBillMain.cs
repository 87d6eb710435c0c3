/*
 * Out-stock header data on ClsXt_BaseBillMain combining party, currency, warehouse, conveyance and
 * contact fields with a long run of upper-case organisation and ERP link ids; it holds only public
 * fields.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_SeOutStockBillMain:ClsXt_BaseBillMain
    {
        public Int64 HDeptID;
        public Int64 HEmpID;
        public Int64 HManagerID;
        public string HAddress;
        public Int64 HSSID;
        public Int64 HCusID;
        public Int64 HCurID;
        public float HExRate;
        public Int64 HWHID;
        public string HExplanation;
        public string HInnerBillNo;
        public Int64 HConveyTypeID;
        public Int64 HConveyCompID;
        public double HConveyMoney;
        /// <summary>
        /// HDFflag is a Boolean and so reads false on any instance whose caller does not set it.
        /// </summary>
        public Boolean HDFflag;
        public string HLinkMan;
        public string HLinkPhone;
        public Int64 HSALEORGID;
        public Int64 HDELIVERYORGID;
        public Int64 HOWNERID;
        /// <summary>
        /// HOWNERTYPEID and HERPBillType are strings while the neighbouring ids are Int64.
        /// </summary>
        public string HOWNERTYPEID;
        public Int64 HERPInterID;
        public string HERPBillType;
        public Int64 HSTOCKERGROUPID;
        public Int64 HSALEGROUPID;
        public Int64 HSALEDEPTID;
        public string HBUSINESSTYPE;
        public Int64 HCARRIERID;
        public Int64 HRECEIVERID;
        public Int64 HSETTLEID;
        public Int64 HPAYERID;
        public Int64 HHEADLOCID;
        public Int64 HRECCONTACTID;
        public Int64 HRECEIPTCONDITIONID;
        public Int64 HCORRESPONDORGID;
        public string HCARRIAGENO;
    }
}
