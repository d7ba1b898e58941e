/*
 * Wraps the Java ISO era enum for managed callers. Each property and method packs its arguments
 * into a stack-allocated JNI argument array and calls the Java member through the shared
 * peer-member table, using the member's name and signature. It then wraps the local reference that
 * comes back. Instance calls dispatch on this object's Java handle, while static calls go through
 * the class. Arguments stay reachable until each Java call returns, and results take over the
 * returned local references.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Threeten.BP.Temporal;

namespace Org.Threeten.BP.Chrono;

/// <summary>
/// The two eras of the ISO calendar system, 'CE' and 'BCE'.
/// </summary>
[Register("org/threeten/bp/chrono/IsoEra", DoNotGenerateAcw = true)]
public sealed class IsoEra : Java.Lang.Enum, IEra, ITemporalAccessor, IJavaObject, IDisposable, IJavaPeerable, ITemporalAdjuster
{
    /// <summary>
    /// Lookup table for the Java class's fields and methods, keyed by the JNI class name. Every
    /// member below finds its Java target through a "name.signature" string, so each string must
    /// match the Java declaration exactly, or the lookup fails when that member is called.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("org/threeten/bp/chrono/IsoEra", typeof(IsoEra));

    /// <summary>
    /// Used when a Java reference must be wrapped as an IsoEra; transfer tells the base class how
    /// to treat the incoming handle.
    /// </summary>
    internal IsoEra(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register("BCE")]
    public static IsoEra Bce
    {
        get
        {
            // Reads the Java static field on every access instead of keeping a managed copy; the
            // field name is followed by its JNI type descriptor.
            JniObjectReference value = _members.StaticFields.GetObjectValue("BCE.Lorg/threeten/bp/chrono/IsoEra;");
            // TransferLocalRef hands the local reference from the field read to the wrapper, so it
            // is released once wrapped and does not pile up in the JNI local-reference table.
            return Java.Lang.Object.GetObject<IsoEra>(value.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("CE")]
    public static IsoEra Ce
    {
        get
        {
            // Same read-and-wrap as Bce, against the CE field.
            JniObjectReference value = _members.StaticFields.GetObjectValue("CE.Lorg/threeten/bp/chrono/IsoEra;");
            return Java.Lang.Object.GetObject<IsoEra>(value.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Raw handle of the bound Java class, as resolved by the peer-member table.
    /// </summary>
    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
    /// type this binding stands for; both come from the same peer-member table.
    /// </summary>
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    public unsafe int Value
    {
        [Register("getValue", "()I", "")]
        get
        {
            // The method takes no arguments, so null is passed for the argument array, and the
            // call dispatches on this object's Java handle.
            return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
        }
    }

    [Register("adjustInto", "(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;", "")]
    public unsafe ITemporal AdjustInto(ITemporal temporal)
    {
        // One slot per Java parameter, allocated on the stack because the array only has to live
        // for the length of the call.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        // A null temporal is sent to Java as a null reference; a non-null one must derive from
        // Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
        args[0] = new JniArgumentValue(temporal == null ? IntPtr.Zero : ((Java.Lang.Object)temporal).Handle);
        JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("adjustInto.(Lorg/threeten/bp/temporal/Temporal;)Lorg/threeten/bp/temporal/Temporal;", this, args);
        // Wraps the returned Java Temporal as ITemporal and takes ownership of the local
        // reference.
        ITemporal adjusted = Java.Lang.Object.GetObject<ITemporal>(result.Handle, JniHandleOwnership.TransferLocalRef);
        // Keeps the managed argument alive until the Java call has returned, so collection cannot
        // release its handle while Java still uses it; every method below does the same after its
        // call.
        GC.KeepAlive(temporal);
        return adjusted;
    }

    [Register("get", "(Lorg/threeten/bp/temporal/TemporalField;)I", "")]
    public unsafe int Get(ITemporalField @field)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(@field == null ? IntPtr.Zero : ((Java.Lang.Object)@field).Handle);
        // Java get returns an int, mapped to a C# int; GetLong takes the int64 path instead.
        int value = _members.InstanceMethods.InvokeAbstractInt32Method("get.(Lorg/threeten/bp/temporal/TemporalField;)I", this, args);
        GC.KeepAlive(@field);
        return value;
    }

    [Register("getDisplayName", "(Lorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/lang/String;", "")]
    public unsafe string GetDisplayName(Org.Threeten.BP.Format.TextStyle style, Java.Util.Locale locale)
    {
        // Two slots, filled in the order of the JNI signature: style first, then locale; either
        // one, if null, is sent as a Java null.
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(style == null ? IntPtr.Zero : style.Handle);
        args[1] = new JniArgumentValue(locale == null ? IntPtr.Zero : locale.Handle);
        JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getDisplayName.(Lorg/threeten/bp/format/TextStyle;Ljava/util/Locale;)Ljava/lang/String;", this, args);
        // Converts the returned Java string into a managed string and releases its local
        // reference.
        string name = JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        GC.KeepAlive(style);
        GC.KeepAlive(locale);
        return name;
    }

    [Register("getLong", "(Lorg/threeten/bp/temporal/TemporalField;)J", "")]
    public unsafe long GetLong(ITemporalField @field)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(@field == null ? IntPtr.Zero : ((Java.Lang.Object)@field).Handle);
        // Uses the int64 invocation so it matches the J return type in the signature.
        long value = _members.InstanceMethods.InvokeAbstractInt64Method("getLong.(Lorg/threeten/bp/temporal/TemporalField;)J", this, args);
        GC.KeepAlive(@field);
        return value;
    }

    [Register("isSupported", "(Lorg/threeten/bp/temporal/TemporalField;)Z", "")]
    public unsafe bool IsSupported(ITemporalField @field)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(@field == null ? IntPtr.Zero : ((Java.Lang.Object)@field).Handle);
        bool supported = _members.InstanceMethods.InvokeAbstractBooleanMethod("isSupported.(Lorg/threeten/bp/temporal/TemporalField;)Z", this, args);
        GC.KeepAlive(@field);
        return supported;
    }

    [Register("of", "(I)Lorg/threeten/bp/chrono/IsoEra;", "")]
    public static unsafe IsoEra Of(int era)
    {
        // Static call: there is no receiver, so it goes through the class-level method table, and
        // the int is passed directly as the only argument.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(era);
        JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("of.(I)Lorg/threeten/bp/chrono/IsoEra;", args);
        return Java.Lang.Object.GetObject<IsoEra>(result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register("query", "(Lorg/threeten/bp/temporal/TemporalQuery;)Ljava/lang/Object;", "")]
    [JavaTypeParameters(new string[] { "R" })]
    public unsafe Java.Lang.Object Query(ITemporalQuery query)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(query == null ? IntPtr.Zero : ((Java.Lang.Object)query).Handle);
        JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("query.(Lorg/threeten/bp/temporal/TemporalQuery;)Ljava/lang/Object;", this, args);
        Java.Lang.Object answer = Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        GC.KeepAlive(query);
        return answer;
    }

    [Register("range", "(Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/temporal/ValueRange;", "")]
    public unsafe ValueRange Range(ITemporalField @field)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(@field == null ? IntPtr.Zero : ((Java.Lang.Object)@field).Handle);
        JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("range.(Lorg/threeten/bp/temporal/TemporalField;)Lorg/threeten/bp/temporal/ValueRange;", this, args);
        ValueRange range = Java.Lang.Object.GetObject<ValueRange>(result.Handle, JniHandleOwnership.TransferLocalRef);
        GC.KeepAlive(@field);
        return range;
    }

    [Register("valueOf", "(Ljava/lang/String;)Lorg/threeten/bp/chrono/IsoEra;", "")]
    public static unsafe IsoEra ValueOf(string name)
    {
        // Creates a Java string that holds a JNI local reference, which has to be freed by hand.
        IntPtr nativeName = JNIEnv.NewString(name);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeName);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lorg/threeten/bp/chrono/IsoEra;", args);
            return Java.Lang.Object.GetObject<IsoEra>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Deletes the string's local reference whether valueOf returned or threw, so repeated
            // calls do not leak local references.
            JNIEnv.DeleteLocalRef(nativeName);
        }
    }

    [Register("values", "()[Lorg/threeten/bp/chrono/IsoEra;", "")]
    public static unsafe IsoEra[] Values()
    {
        // Static call with no arguments, so the argument array is null.
        JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lorg/threeten/bp/chrono/IsoEra;", null);
        // Copies the Java array into a managed array, wrapping each element as IsoEra, then
        // releases the array's local reference.
        return (IsoEra[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(IsoEra));
    }
}
