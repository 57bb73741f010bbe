/*
 * Keeps a set of typed parameters in a dictionary keyed by name, each wrapped in a
 * NamedParameterSet, and adds change tracking, send and receive counters and a send-always flag to
 * each one. Parameters are registered with AddParameter or its typed wrappers, then read and
 * written by name. SetValue raises the changed flag that IsNewData reports. Whole ParameterObject
 * instances can be swapped in with SetParameterObject, or walked with GetFirstParameterObject
 * followed by GetNextParameterObject, which share one stored enumerator. Unknown names mostly
 * raise exceptions rather than returning defaults.
 */
using System;
using System.Collections.Generic;

namespace NamedParametersManager
{
/// <summary>
/// Selects which of a parameter's two counters an operation touches. NamedParameterSet tests it
/// with separate if blocks, so any other value changes nothing.
/// </summary>
public enum CounterType {
	SEND_COUNTER,
	RECV_COUNTER
};


public class NamedParameters
{
	/// <summary>
	/// Holds every parameter, keyed by the name given to AddParameter; registering a name again
	/// replaces the earlier entry.
	/// </summary>
	Dictionary<string, NamedParameterSet> parameters;
	string _GroupHeading;
	public ParameterObject param;

	bool m_IsCollecting;
	bool m_IsOkToCollect;

	/// <summary>
	/// Iteration cursor shared by GetFirstParameterObject and GetNextParameterObject, so each
	/// instance can run only one walk over its parameters at a time.
	/// </summary>
	Dictionary<string, NamedParameterSet>.Enumerator enumerator;

	public NamedParameters(string GroupName)
	{
		parameters = new Dictionary<string, NamedParameterSet>();
		_GroupHeading = GroupName;
		// Every instance starts with these two bool parameters, both false and send-always, so the
		// dictionary is never empty.
		AddParameter<bool>("KeepAlive", false, true);
		AddParameter<bool>("InitialValues", false, true);
		
	}

	/// <summary>
	/// Throws System.Exception naming the missing parameter; for a known name it returns true.
	/// </summary>
	public bool CheckParameterGoodAndThrow(string paramName) {
		if(!parameters.ContainsKey(paramName)) {
			throw new System.Exception("Parameter[\"" + paramName + "\"] was not found.");
		} else {
			return true;
		}
	}
	/// <summary>
	/// Non-throwing variant, used by SetParameterObject, where an unknown name yields a false
	/// result instead of an exception.
	/// </summary>
	public bool CheckParameterGoodAndReturn(string paramName) {
		if(!parameters.ContainsKey(paramName)) {
			return false;
		} else {
			return true;
		}
	}

	public bool GetParameterHasChanged(string paramName) {
		if(!CheckParameterGoodAndThrow(paramName)) { return false; 
}
		// hasChanged is an int flag on the ParameterObject, and only the value 1 counts as
		// changed.
		return parameters[paramName].param.hasChanged == 1;
	}
	public void SetParameterHasChanged(string paramName, bool hasChanged) { 
		if(!CheckParameterGoodAndThrow(paramName)) { return; }
		parameters[paramName].param.hasChanged = hasChanged ? 1 : 0;
	}

	public void SetSendAlways( string paramName, bool sendAlways ) { 
		if(!CheckParameterGoodAndThrow(paramName)) { return; }
		parameters[paramName].param.SetSendAlways(sendAlways);
	}

	/// <summary>
	/// Has no name check of its own, so an unknown name surfaces as the dictionary's
	/// KeyNotFoundException.
	/// </summary>
	public bool IsSendAlways( string paramName ) {
		return parameters[paramName].GetSendAlways();
	}

	public bool IsNewData( string paramName ) {
		// The non-short-circuit | evaluates both calls. The result is true when the value changed
		// since the flag was last cleared, or when the parameter is send-always. For example, an
		// unchanged send-always parameter gives false | true = true.
		return GetParameterHasChanged(paramName) | IsSendAlways(paramName);
	}

	public void IncrementCounter( string paramName, CounterType type ) { 
		if(!CheckParameterGoodAndThrow(paramName)) { return; }
		parameters[paramName].IncrementCounter(type);
	} 
	public void DecrementCounter( string paramName, CounterType type ) { 
		if(!CheckParameterGoodAndThrow(paramName)) { return; }
		parameters[paramName].DecrementCounter(type);
	} 
	public void ResetCounter( string paramName, CounterType type ) { 
		if(!CheckParameterGoodAndThrow(paramName)) { return; }
		parameters[paramName].ResetCounter(type);
	} 

	public int GetCounter( string paramName, CounterType type ) {
		if(!CheckParameterGoodAndThrow(paramName)) { return 0; }
		return parameters[paramName].GetCounter(type);
	}

	public void SetCounter( string paramName, int count, CounterType type ) {
		if(!CheckParameterGoodAndThrow(paramName)) { return; }
		parameters[paramName].SetCounter(count, type);
	}



	/// <summary>
	/// Hands back the stored instance itself, not a copy, so edits made through param change the
	/// stored parameter.
	/// </summary>
	public void FindParameterObject( string paramName, ref ParameterObject param ) {
		if(!CheckParameterGoodAndThrow(paramName)) { return; }

		param = parameters[paramName].param;
	}

	/// <summary>
	/// Returns false for an unknown name instead of throwing. The incoming object first takes the
	/// local counters and send-always flag, overwriting the values it arrived with. It then
	/// replaces the stored object and becomes the live instance.
	/// </summary>
	public bool SetParameterObject( ParameterObject param ) {
		if(!CheckParameterGoodAndReturn(param.paramName)) { return false; }
		// Note: do not set counters from the message, set locally instead, need to reset after setting parameters, though

    		param.recvCount = parameters[param.paramName].param.recvCount;
    		param.sendCount = parameters[param.paramName].param.sendCount;
		param.SetSendAlways( parameters[param.paramName].GetSendAlways() );

		parameters[param.paramName].param = param;
		return true;
	}

	public bool GetParameterObject( string paramName, ref ParameterObject param ) {
		if(!CheckParameterGoodAndThrow(paramName)) { return false; }
		param = parameters[paramName].param;
		return true;
	}

	/// <summary>
	/// Restarts iteration at the first entry in dictionary order, which is not sorted. Adding a
	/// parameter during a walk invalidates the enumerator, and the next MoveNext then throws.
	/// </summary>
	public void GetFirstParameterObject( ref ParameterObject param ) {
		enumerator = parameters.GetEnumerator();
		// brings us to first
		enumerator.MoveNext();
		param = enumerator.Current.Value.param;
	}

	/// <summary>
	/// Must follow GetFirstParameterObject. Once every entry has been visited, it returns false and
	/// leaves param untouched.
	/// </summary>
	public bool GetNextParameterObject( ref ParameterObject param ) { 
		if(enumerator.MoveNext()) {
			param = enumerator.Current.Value.param;
			return true;
		}
		return false;
	}

	/// <summary>
	/// Length uses only constant field sizes, so a fresh object gives the same answer as any stored
	/// one.
	/// </summary>
	public int GetParameterObjectLength() {
		ParameterObject po = new ParameterObject();
		return po.Length();
	}

	public bool IsCollecting() {
		return m_IsCollecting;
	}

	/// <summary>
	/// These setter overloads share their getters' names. The flags are only stored, and no other
	/// method of this class reads them.
	/// </summary>
	public void IsCollecting( bool collecting ) {
		m_IsCollecting = collecting;
	}

	public bool IsOkToCollect() {
		return m_IsOkToCollect;
	}

	public void IsOkToCollect( bool isOk ) {
		m_IsOkToCollect = isOk;
	}

///
/// Add new parameter to list of "has-data" parameters
/// @param name     of parameter
/// @param value    of parameter
/// if sendAlways is true, then value is always sent, even if it has not changed
/// if sendAlways is false, then value is only sent when it changes
///
	public void AddParameter<T>(string paramName, T value, bool sendAlways ) {
		// SetDefault builds a fresh NamedParameterSet, so re-adding an existing name discards its
		// value, flags and counters; the counters are then zeroed explicitly.
		SetDefault<T>( paramName, value, sendAlways ); 
		ResetCounter(paramName,CounterType.SEND_COUNTER);
		ResetCounter(paramName,CounterType.RECV_COUNTER);
	}

	public void SetValue<T>( string paramName, T value ) {
		if(!CheckParameterGoodAndThrow(paramName)) { return; }

		// prevVal is read through the slot for T, so a T other than the one used at registration
		// compares against that other slot.
		T prevVal = parameters[paramName].GetValue<T>();
		// A differing value sets the flag, and setting a value equal to the current one leaves
		// it as it is. ByteArray values are compared by reference, not content.
		if(!EqualityComparer<T>.Default.Equals(prevVal, value)) { SetParameterHasChanged(paramName, true); }
		// hasChanged is only ever raised here; SetParameterHasChanged(name, false) is what clears
		// it.
		parameters[paramName].SetValue<T>(value);
		parameters[paramName].SetName(paramName);
	}

	public T GetValue<T>( string paramName ) {
		// Reads the slot for T without checking the registered type, so asking for int on a short
		// parameter returns whatever the int slot holds.
		if(!CheckParameterGoodAndThrow(paramName)) { return default(T); }
		T val = parameters[paramName].GetValue<T>();
		return val;
	}

	/// <summary>
	/// Indexer assignment adds or overwrites, so a duplicate name never throws here.
	/// </summary>
	void SetDefault<T>( string paramName, T initialValue, bool sendAlways ) {
		NamedParameterSet nps = new NamedParameterSet();
		nps.Init(paramName, initialValue, sendAlways); // Initialize
		parameters[paramName] = nps;
	}

	public void UpdatePreviousParameter( string paramName ) {
		// Copies the reference, not the contents, so both fields then point at one object. Later
		// SetValue calls mutate that object in place, so they show in prevParam too, until
		// SetParameterObject installs a new object.
		parameters[paramName].prevParam = parameters[paramName].param;
	}
	
	/// <summary>
	/// Each getter fixes T to one supported type and inherits GetValue's lookup and exception
	/// rules.
	/// </summary>
	public byte GetValueUByte(string name) {
		return GetValue<byte>(name);
	}
	public sbyte GetValueByte(string name) {
		return GetValue<sbyte>(name);
	}
	public short GetValueShort(string name) {
		return GetValue<short>(name);
	}
	public ushort GetValueUShort(string name) {
		return GetValue<ushort>(name);
	}
	public int GetValueInt(string name) {
		return GetValue<int>(name);
	}
	public uint GetValueUInt(string name) {
		return GetValue<uint>(name);
	}
	public long GetValueLong(string name) {
		return GetValue<long>(name);
	}
	public ulong GetValueULong(string name) {
		return GetValue<ulong>(name);
	}
	public double GetValueDouble(string name) {
		return GetValue<double>(name);
	}
	public float GetValuefloat(string name) {
		return GetValue<float>(name);
	}
	public bool GetValueBool(string name) {
		return GetValue<bool>(name);
	}
	public string GetValueString(string name) {
		return GetValue<string>(name);
	}
	public ByteArray GetValueByteArray(string name) {
		return GetValue<ByteArray>(name);
	}
	/// <summary>
	/// Each setter fixes T to one supported type; as in SetValue, the changed flag rises only when
	/// the new value differs from the stored one.
	/// </summary>
	public void SetValueUByte(string name, byte value) {
		SetValue<byte>(name, value);
	}
	public void SetValueByte(string name, sbyte value) {
		SetValue<sbyte>(name, value);
	}
	public void SetValueShort(string name, short value) {
		SetValue<short>(name, value);
	}
	public void SetValueUShort(string name, ushort value) {
		SetValue<ushort>(name, value);
	}
	public void SetValueInt(string name, int value) {
		SetValue<int>(name, value);
	}
	public void SetValueUInt(string name, uint value) {
		SetValue<uint>(name, value);
	}
	public void SetValueLong(string name, long value) {
		SetValue<long>(name, value);
	}
	public void SetValueULong(string name, ulong value) {
		SetValue<ulong>(name, value);
	}
	public void SetValueDouble(string name, double value) {
		SetValue<double>(name, value);
	}
	public void SetValueFloat(string name, float value) {
		SetValue<float>(name, value);
	}
	public void SetValueBool(string name, bool value) {
		SetValue<bool>(name, value);
	}
	public void SetValueString(string name, string value) {
		SetValue<string>(name, value);
	}
	public void SetValueByteArray(string name, ByteArray value) {
		SetValue<ByteArray>(name, value);
	}

	/// <summary>
	/// Each wrapper fixes T for AddParameter, replacing any existing entry of the same name and
	/// zeroing its counters.
	/// </summary>
	public void AddParameterByte(string paramName, byte value, bool sendAlways) {
		AddParameter<byte>(paramName, value, sendAlways);
	}
	public void AddParameterSByte(string paramName, sbyte value, bool sendAlways) {
		AddParameter<sbyte>(paramName, value, sendAlways);
	}
	public void AddParameterShort(string paramName, short value, bool sendAlways) {
		AddParameter<short>(paramName, value, sendAlways);
	}
	public void AddParameterUShort(string paramName, ushort value, bool sendAlways) {
		AddParameter<ushort>(paramName, value, sendAlways);
	}
	public void AddParameterInt(string paramName, int value, bool sendAlways) {
		AddParameter<int>(paramName, value, sendAlways);
	}
	public void AddParameterUInt(string paramName, uint value, bool sendAlways) {
		AddParameter<uint>(paramName, value, sendAlways);
	}
	public void AddParameterLong(string paramName, long value, bool sendAlways) {
		AddParameter<long>(paramName, value, sendAlways);
	}
	public void AddParameterULong(string paramName, ulong value, bool sendAlways) {
		AddParameter<ulong>(paramName, value, sendAlways);
	}
	public void AddParameterDouble(string paramName, double value, bool sendAlways) {
		AddParameter<double>(paramName, value, sendAlways);
	}
	public void AddParameterFloat(string paramName, float value, bool sendAlways) {
		AddParameter<float>(paramName, value, sendAlways);
	}
	public void AddParameterBool(string paramName, bool value, bool sendAlways) {
		AddParameter<bool>(paramName, value, sendAlways);
	}
	public void AddParameterString(string paramName, string value, bool sendAlways) {
		AddParameter<string>(paramName, value, sendAlways);
	}
	public void AddParameterByteArray(string paramName, ByteArray value, bool sendAlways) {
		AddParameter<ByteArray>(paramName, value, sendAlways);
	}


}

}
