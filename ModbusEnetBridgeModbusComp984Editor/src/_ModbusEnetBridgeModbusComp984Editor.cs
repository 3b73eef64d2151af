/*
 * Exposes the editor to COM under a fixed GUID and ProgId, adding only a constructor that assigns
 * the Dictionary property it inherits from the base editor class.
 */
using System.Runtime.InteropServices;

/// <summary>
/// ModbusEnetBridgeModbusComp984Editor Implementation Editor
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
[Guid("9FF71E8B-CD6E-42DC-B1E5-AF9967D2EF3B")]
[ProgId("ArchestrA.ModbusEnetBridgeModbusComp984.2")]
public sealed class _ModbusEnetBridgeModbusComp984Editor : ModbusEnetBridgeModbusComp984Editor.ModbusEnetBridgeModbusComp984Editor
{
	#region "Constructors"

	/// <summary>
	/// Constructor of the editor
	/// </summary>
	public _ModbusEnetBridgeModbusComp984Editor() : base()
	{
        // The base constructor runs first, so this assignment overrides any Dictionary value the
        // base sets.
        Dictionary = "ArchestrA:ModbusEnetBridgeModbusComp9842.aaDCT";
	}

	#endregion

}
