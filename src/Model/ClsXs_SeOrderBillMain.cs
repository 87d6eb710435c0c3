/*
 * Sales order header data on ClsXt_BaseBillMain that declares bill identity fields here (HInterID,
 * HBillNo, HDate, HBillStatus and others) and adds ERP link and organisation ids under upper-case
 * names; it has only public fields.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_SeOrderBillMain:ClsXt_BaseBillMain
    {
        public string HAddress;
        public Int64 HSSID;
        public Int64 HSellSID;
        public Int64 HCusID;
        public Int64 HCurID;
        public float HExRate;
        public Int64 HEmpID;
        public Int64 HManagerID;
        public Int64 HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public DateTime HSSDate;
        public string HChangeMan;
        public DateTime HChangeDate;
        public Int64 HInterID;
        public Int64 HYear;
        public Int64 HPeriod;
        public string HBillType;
        public string HBillSubType;
        public DateTime HDate;
        public string HBillNo;
        /// <summary>
        /// HBillStatus is an int while the other ids in this class are Int64.
        /// </summary>
        public int HBillStatus;
        public string HRemark;
        public string HChecker;
        /// <summary>
        /// HCheckDate, HMakeDate and HCloseDate are strings while HDate, HSSDate and HChangeDate
        /// are DateTime, so the string dates need parsing before any date comparison.
        /// </summary>
        public string HCheckDate;
        public string HMaker;
        public string HMakeDate;
        public string HCloseMan;
        public string HCloseDate;
        public Int64 HERPInterID;
        public string HERPBillType;
        public Int64 HSALEORGID;
        public Int64 HSALEGROUPID;
        public Int64 HRECEIVEID;
        public Int64 HSETTLEID;
        public Int64 HCHARGEID;
        public Int64 HHEADLOCID;
        public Int64 HRECCONTACTID;
        public Int64 HCORRESPONDORGID;
        public string HBUSINESSTYPE;
    }
}
