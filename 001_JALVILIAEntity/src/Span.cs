/*
 * Exposes one public static TimeSpan field that reads as zero until assigned.
 */
using System;

namespace JALVILIA.Entity
{
    public class Span
    {
      public  static TimeSpan span;
    }
}
