using Com.TB.Gardavex.Utils;
using Xunit;

namespace Melsavia.Tests.Binding;

// 002 is JNI bindings only (no managed rule of its own); this checks the bound Java enums that
// 005 relies on: SolraNoManager finds the run mode by name, FWUpdateWrapper tells errors apart by Name.
public class BoundEnumTests
{
    [Fact]
    public void RunModeValueOfFindsTheConstantAndErrorsDifferByName()
    {
        Assert.Same(RunMode.Staging, RunMode.ValueOf("STAGING"));
        Assert.Equal("ERROR_BATTERY_LOW", Error.ErrorBatteryLow.Name);
        Assert.NotEqual(Error.ErrorBatteryLow.Name, Error.ErrorNvkeys.Name);
    }
}
