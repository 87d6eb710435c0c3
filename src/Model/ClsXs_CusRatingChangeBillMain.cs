/*
 * Customer rating change header data on ClsXt_BaseBillMain: customer, employee and department ids,
 * old and new ratings as doubles, a reason, and finance and general manager approval text fields.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_CusRatingChangeBillMain:ClsXt_BaseBillMain
    {
        public Int64 HCusID;
        public Int64 HEmpID;
        public Int64 HDeptID;
        public double HOldRating;
        public double HNewRating;
        public string HReason;
        public string HFinanceCheck;
        public string HFinanceCheckStatus;
        public string HGeneralManager;
        public string HGeneralManagerStatus;
    }
}
