/*
 * Exposes the inherited editor to COM under a fixed GUID and ProgID, differing from its base only
 * in the Dictionary assigned at construction.
 */
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
[Guid("B1991F65-288F-4687-848D-5ADE374C1E39")]
[ProgId("ArchestrA.ModbusEnetBridgeModbusMicro.2")]
sealed public class _ModbusEnetBridgeModbusMicroEditor : ModbusEnetBridgeModbusMicroEditor.ModbusEnetBridgeModbusMicroEditor
{
	public _ModbusEnetBridgeModbusMicroEditor()
	{
		Dictionary = "ArchestrA:ModbusEnetBridgeModbusMicro2.aaDCT";
	}
}
