using System;
using ModbusEnetBridgeModbusMomentumEditor;

[System.Runtime.InteropServices.ProgId("ArchestrA.ModbusEnetBridgeModbusMomentum.2")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
[System.Runtime.InteropServices.Guid("2416E2E4-748E-4FE7-B9E3-96BDD1012C76")]
public sealed class _ModbusEnetBridgeModbusMomentumEditor : ModbusEnetBridgeModbusMomentumEditor.ModbusEnetBridgeModbusMomentumEditor
{
  public _ModbusEnetBridgeModbusMomentumEditor()
  {
    // It differs from its base class only in the phrase dictionary it uses.
    base.Dictionary = "ArchestrA:ModbusEnetBridgeModbusMomentum2.aaDCT";
  }
}
