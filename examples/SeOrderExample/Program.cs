/*
 * Builds a sample sales order with two entries and prints it. Main passes the header and entries
 * as base-typed values, and PrintBill casts them back to sales-order types before writing one line
 * per entry.
 */
using System;
using System.Collections.Generic;
using DBUtility;
using Model;

namespace SeOrderExample
{
    public class Program
    {
        public static void Main()
        {
            var main = new ClsXs_SeOrderBillMain { HBillNo = "XSDD-0001", HDate = new DateTime(2026, 12, 11) };
            var subs = new List<ClsXt_BaseBillSub>
            {
                new ClsXs_SeOrderBillSub { HEntryID = 1, HMaterID = 1001, HQty = 10, HPrice = 2.5, HMoney = 25 },
                new ClsXs_SeOrderBillSub { HEntryID = 2, HMaterID = 1002, HQty = 4, HPrice = 12, HMoney = 48 }
            };
            PrintBill(main, subs);
        }

        public static void PrintBill(ClsXt_BaseBillMain billMain, List<ClsXt_BaseBillSub> billSubs)
        {
            // Both this cast and the typed foreach throw InvalidCastException unless sales-order
            // objects are passed. The amount is printed as stored, for example 10 × 2.5 = 25, and
            // is not recomputed.
            var main = (ClsXs_SeOrderBillMain)billMain;
            Console.WriteLine("Sales order " + main.HBillNo + " of " + main.HDate.ToString("yyyy-MM-dd"));
            foreach (ClsXs_SeOrderBillSub sub in billSubs)
            {
                Console.WriteLine("  entry " + sub.HEntryID + ": material " + sub.HMaterID + ", qty " + sub.HQty + ", price " + sub.HPrice + ", amount " + sub.HMoney);
            }
        }
    }
}
