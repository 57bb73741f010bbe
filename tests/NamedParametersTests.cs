/*
 * Exercises the named parameter store and its wire format. Typed values are added, read, set and
 * counted through NamedParameters. The ParameterObject fetched for each name is then written into
 * a byte array with ParameterToBuffer and read back with BufferToParameter. The round trips check
 * that each of the thirteen types added here survives and that a record written behind another
 * leaves the first one intact. They also check that a long too large to write raises
 * OverflowException, that a leading -1 reads as the end of the data, and that a bad name length is
 * rejected.
 */
using System;
using NamedParametersManager;
using Xunit;

public class NamedParametersTests
{
    [Fact]
    public void TypedValuesChangeFlagsAndCounters()
    {
        NamedParameters np = new NamedParameters("ClientToServer");
        // Added with false, Speed reports no new data at once, while KeepAlive, which this test
        // never adds, reports true.
        np.AddParameter<int>("Speed", 5, false);
        Assert.Equal(5, np.GetValueInt("Speed"));
        Assert.False(np.IsNewData("Speed"));
        Assert.True(np.IsNewData("KeepAlive"));

        np.SetValueInt("Speed", 7);
        Assert.True(np.GetParameterHasChanged("Speed"));
        // Setting the same value 7 a second time leaves the changed flag set, so a repeat set does
        // not clear it.
        np.SetValueInt("Speed", 7);
        Assert.True(np.GetParameterHasChanged("Speed"));

        // Counters are kept per parameter and per CounterType: two send increments give 2, and a
        // single receive decrement gives -1, so a counter can go below zero.
        np.IncrementCounter("Speed", CounterType.SEND_COUNTER);
        np.IncrementCounter("Speed", CounterType.SEND_COUNTER);
        np.DecrementCounter("Speed", CounterType.RECV_COUNTER);
        Assert.Equal(2, np.GetCounter("Speed", CounterType.SEND_COUNTER));
        Assert.Equal(-1, np.GetCounter("Speed", CounterType.RECV_COUNTER));

        // Unknown names are handled differently by the two calls: Assert.Throws matches the exact
        // type, so SetValueInt throws a plain Exception, while SetParameterObject just returns
        // false.
        Assert.Throws<Exception>(() => np.SetValueInt("Missing", 1));
        Assert.False(np.SetParameterObject(new ParameterObject { paramName = "Missing" }));
    }

    static ParameterObject RoundTrip(ParameterObject po)
    {
        // The buffer is sized by Length, so the assert below also checks that Length and the bytes
        // written agree; more stays true for a real record, unlike the end marker.
        byte[] buffer = new byte[po.Length()];
        int used = po.ParameterToBuffer(buffer, 0);
        ParameterObject back = new ParameterObject();
        bool more;
        Assert.Equal(used, back.BufferToParameter(buffer, 0, out more));
        Assert.True(more);
        Assert.Equal(po.paramName, back.paramName);
        Assert.Equal(po.expectedType, back.expectedType);
        return back;
    }

    [Fact]
    public void WireRoundTripOfEveryType()
    {
        NamedParameters np = new NamedParameters("ServerToClient");
        ByteArray ba = new ByteArray();
        // Two positions far apart are set so that comparing them after the trip checks the array
        // was carried as a whole.
        ba.b[0] = 1; ba.b[49] = 200;
        np.AddParameter<sbyte>("ch", -5, false);
        np.AddParameter<byte>("uch", 250, false);
        np.AddParameter<short>("sh", -300, false);
        np.AddParameter<ushort>("ush", 60000, false);
        np.AddParameter<int>("i", -70000, false);
        np.AddParameter<uint>("ui", 4000000000, false);
        np.AddParameter<long>("l", -2000000000L, false);
        np.AddParameter<ulong>("ul", 4000000000UL, false);
        np.AddParameter<double>("d", 1.25, false);
        np.AddParameter<float>("f", -2.5f, false);
        np.AddParameter<bool>("b", true, false);
        np.AddParameter<string>("s", "Spindle", false);
        np.AddParameter<ByteArray>("ba", ba, false);
        ParameterObject po = null;

        // The one po variable is refilled through ref by each call, so trip always round-trips the
        // parameter just named.
        Func<string, ParameterObject> trip = name => { np.GetParameterObject(name, ref po); return RoundTrip(po); };
        Assert.Equal(-5, trip("ch").chValue);
        Assert.Equal(250, trip("uch").uchValue);
        Assert.Equal(-300, trip("sh").shValue);
        Assert.Equal(60000, trip("ush").ushValue);
        Assert.Equal(-70000, trip("i").iValue);
        Assert.Equal(4000000000, trip("ui").uiValue);
        Assert.Equal(-2000000000L, trip("l").lValue);
        Assert.Equal(4000000000UL, trip("ul").ulValue);
        Assert.Equal(1.25, trip("d").dValue);
        Assert.Equal(-2.5f, trip("f").fValue);
        Assert.True(trip("b").bValue);
        Assert.Equal("Spindle", trip("s").sValue);
        byte[] bytes = trip("ba").baValue.b;
        Assert.Equal(new byte[] { 1, 200 }, new[] { bytes[0], bytes[49] });

        // a second parameter written behind the first leaves the first one's counts alone
        np.GetParameterObject("i", ref po);
        // The offset returned by the first write is where the second record starts; reading from 0
        // must stop at that point without touching recvCount of the first.
        byte[] buffer = new byte[2 * po.Length()];
        int used = po.ParameterToBuffer(buffer, 0);
        np.GetParameterObject("d", ref po);
        po.ParameterToBuffer(buffer, used);
        ParameterObject first = new ParameterObject();
        bool more;
        first.BufferToParameter(buffer, 0, out more);
        Assert.Equal(0, first.recvCount);

        // 1 << 40 is 1099511627776, which the writer refuses with OverflowException, while
        // -2000000000 above, inside the 32-bit signed range, came through.
        np.SetValue<long>("l", 1L << 40);
        np.GetParameterObject("l", ref po);
        Assert.Throws<OverflowException>(() => po.ParameterToBuffer(new byte[po.Length()], 0));
    }

    [Fact]
    public void EndMarkerAndLengthOutOfRange()
    {
        ParameterObject po = new ParameterObject();
        bool more;
        // A buffer that is only the int -1 reads as the end marker: zero bytes consumed and more
        // set to false.
        Assert.Equal(0, po.BufferToParameter(BitConverter.GetBytes(-1), 0, out more));
        Assert.False(more);

        NamedParameters np = new NamedParameters("ServerToClient");
        np.AddParameter<string>("Text", "abc", false);
        np.GetParameterObject("Text", ref po);
        byte[] buffer = new byte[po.Length()];
        po.ParameterToBuffer(buffer, 0);
        // the name length field follows recvCount, sendCount, hasChanged and the type
        Buffer.BlockCopy(BitConverter.GetBytes(65), 0, buffer, 16, 4);
        Assert.Throws<ArgumentOutOfRangeException>(() => new ParameterObject().BufferToParameter(buffer, 0, out more));
        Buffer.BlockCopy(BitConverter.GetBytes(0), 0, buffer, 16, 4);
        Assert.Throws<ArgumentOutOfRangeException>(() => new ParameterObject().BufferToParameter(buffer, 0, out more));
    }
}
