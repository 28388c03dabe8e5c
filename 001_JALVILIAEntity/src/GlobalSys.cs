/*
 * Keeps process-wide system settings as static properties that pass straight through to private
 * fields, so every caller shares them.
 */
using System;
using System.Collections.Generic;

namespace JALVILIA.Entity
{
   public static  class GlobalSys
    {
       private static string iP;

       public static string IP
       {
           get { return GlobalSys.iP; }
           set { GlobalSys.iP = value; }
       }

       /// <summary>
       /// This starts as null, so a caller must assign a list before adding dates to it.
       /// </summary>
       private static List<DateTime> dateTimeList;

       public static List<DateTime> DateTimeList
       {
           get { return GlobalSys.dateTimeList; }
           set { GlobalSys.dateTimeList = value; }
       }

       private static double refreshTimeSpan;

       public static double RefreshTimeSpanMinutes
       {
           get { return GlobalSys.refreshTimeSpan; }
           set { GlobalSys.refreshTimeSpan = value; }
       }
    }
}
