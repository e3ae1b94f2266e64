/*
 * Pairs an auto-read type with a list of byte-array parameters; the list is null until assigned.
 */
using System.Collections.Generic;

namespace LCM800
{
    public struct struct_AutoReadPara
    {
        public AUTO_READ_TYPE autoReadType;
        public List<byte[]> paraList;
    }
}
