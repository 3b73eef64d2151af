using System.Runtime.InteropServices;
using ArchestrA;

// This inserts code to register this assembly with COM.
[assembly: AssemblyRegisterComNameSpace()] 

// Simple class to represent our non abstract editor.
[ProgId("ArchestrA.ModbusEnetBridgeModbusPLC.1")]
[Guid("A028F372-D2DA-47BE-B519-6837841C8194")]
[ClassInterface(ClassInterfaceType.AutoDispatch)]
public sealed class _ModbusEnetBridgeModbusPLCEditor : ModbusEnetBridgeModbusPLCEditor.ModbusEnetBridgeModbusPLCEditor
{
   public _ModbusEnetBridgeModbusPLCEditor()
   {
      // This editor's dictionary is separate from the one the scan group tab page sets for itself.
      Dictionary             = "ArchestrA:ModbusEnetBridgeModbusPLC1.aaDCT";
   }
}
