/*
 * Flag set for classifying headers, with Generic as the zero value.
 */
using System;

namespace Lorrira.V4.RestServices;

[Flags]
public enum HeaderTypes : int
{
    Generic = 0,
    Authorization = 1,
}
