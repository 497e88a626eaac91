// Stand-in for the host application's SCA runtime: the host's side of the native handles in
// stubs/SCABin.c, for the example and the tests.
using System.Runtime.InteropServices;

namespace SCA
{
    public static unsafe class SCABinHost
    {
        /// <summary>Makes a binding handle holding one reference.</summary>
        [DllImport("SCABin")]
        public static extern void* SCABin_Create();

        [DllImport("SCABin")]
        public static extern int SCABin_References(void* bin);

        [DllImport("SCABin")]
        public static extern bool SCABin_Finalised(void* bin);
    }
}
