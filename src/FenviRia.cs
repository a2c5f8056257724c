/*
 * Combines the control's methods and events; new FenviRia() creates a FenviRiaClass.
 */
using System.Runtime.InteropServices;

namespace LorvaVio
{
    [ComImport]
    [Guid("46705DDC-C6D1-4096-9C28-202109101490")]
    [CoClass(typeof(FenviRiaClass))]
    public interface FenviRia : _DFenviRia, _DFenviRiaEvents_Event
    {
    }
}
