using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// COM-visible wrapper class for <see cref="ModbusEnetPremiumEditor.ModbusEnetPremiumEditor"/>.
/// </summary>
/// <remarks>
/// This class wraps <see cref="ModbusEnetPremiumEditor.ModbusEnetPremiumEditor"/> in a way that
/// allows the editor host to interact with the instance editor via Automation.
/// In other words: you should not need to modify the code here unless you
/// are changing the class's name or ProgId.
/// </remarks>
[ProgId("ArchestrA.ModbusEnetPremium.1"),
Guid("F52107B0-66D0-4A18-A651-5CCC8F8B34B7"),
ClassInterface(ClassInterfaceType.AutoDual)]
public sealed class _ModbusEnetPremiumEditor :
    ModbusEnetPremiumEditor.ModbusEnetPremiumEditor
{
    /// <summary>
    /// Default Constructor
    /// </summary>
    public _ModbusEnetPremiumEditor()
    {
        // Repeats the base constructor's assignment with the same value, so the COM-created
        // wrapper still points at the driver dictionary. If the file name changes, both
        // constructors must be updated together or the last assignment wins.
        this.Dictionary = "ArchestrA:ModbusEnetPremium1.aaDCT";
    }
}
