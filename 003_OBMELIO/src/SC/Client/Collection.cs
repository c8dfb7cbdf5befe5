/*
 * Reports whether a string list holds a value using ordinal, case-sensitive string equality, and
 * stops at the first match. An empty list returns false.
 */
using System;
using System.Collections.Generic;

namespace OBMELIO.SC.Client
{
    public class Collection
    {
        public static Boolean CheckIfExists(List<String> Container, String Value)
        {
            Boolean _Result = false;

            foreach (String VI in Container)
            {
                if (VI == Value)
                {
                    _Result = true;
                    break;
                }
            }

            return _Result;
        }
    }
}
