/*
 * Distinguishes text columns from numeric ones; String is 0, Number is 1.
 */
using System;

namespace Jalrivel.Common
{
    public enum ColumnType
    {
        String,
        Number
    }
}
