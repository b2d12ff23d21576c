/*
 * Declares a contract for reading and setting scanner state, shift state and scanned text, plus a
 * call that sets the scan result.
 */
namespace ImpactGo.Core.DependencyServices;

public interface IKeyScanner
{
    bool IsScannerEnabled { get; set; }
    bool IsShiftDown { get; set; }
    string ScannedQrText { get; set; }
    void SetScannedResult();
}
