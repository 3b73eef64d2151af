using System;

namespace ModbusEnetBridgeModbusEditor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The junk class is an empty class, but it needs to be exported as COM object so that
    /// custom editor can be built on it.
    /// The entire purpose of this class is to export its ClassID and ProgID.
    /// </summary>
    [Guid("9FC1E670-BB07-42D8-911B-5EC119E7FE0B")]

    [ProgId("ArchestrA.ModbusEnetBridgeModbus.2")]

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public sealed class _ModbusEnetBridgeModbusEditor : global::ModbusEnetBridgeModbusEditor.ModbusEnetBridgeModbusEditor
    {
        /// <summary>
        /// Sets the dictionary resource for this COM-registered subclass, since it is the one the
        /// host loads by the ProgID and CLSID above. The base class of the same name does not set
        /// this value for this component, so removing the assignment leaves the editor text
        /// unresolved.
        /// </summary>
        public _ModbusEnetBridgeModbusEditor()
        {
            // ***********************************************************************
            // You have to do this because this is the host of the dictionary file.
            // While the inherited class (which has the same name) will be ok.
            // ***********************************************************************
            Dictionary = "ArchestrA:ModbusEnetBridgeModbus2.aaDCT";
        }
    }
}
