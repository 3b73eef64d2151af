/*
 * Exposes the base editor to COM under a fixed GUID and ProgId, and sets its Dictionary path when
 * constructed.
 */
using System.Runtime.InteropServices;

[Guid("4208DE87-0B64-46E3-9EF5-DBB6E75685F2")]
[ProgId("ArchestrA.ModbusEnetQuantum.2")]
[ClassInterface(ClassInterfaceType.AutoDual)]
public sealed class _ModbusEnetQuantumEditor : ModbusEnetQuantumEditor.ModbusEnetQuantumEditor
{
    public _ModbusEnetQuantumEditor()
    {
        Dictionary = "ArchestrA:ModbusEnetQuantum2.aaDCT";
    }
}
