/*
 * Exposes the Java ChronoField enum's instance and static operations to C# by calling into the
 * Java object through JNI. Each member looks up its Java method in the shared static _members
 * table with a "name.signature" key, invokes it, and wraps the local reference JNI returns.
 * Methods that take arguments pack them into a stackalloc'd JniArgumentValue array: a managed
 * object goes in as its Java handle, or as a Java null when it is null, and GC.KeepAlive holds it
 * reachable until the call returns. Handles this code creates itself, the converted map in Resolve
 * and the Java string in ValueOf, are released in finally blocks. A common sequence is to take a
 * constant, test it with IsSupportedBy, then read with GetFrom or validate with CheckValidValue.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System.Collections.Generic;
using Org.Threeten.BP.Format;

namespace Org.Threeten.BP.Temporal
{
    public sealed partial class ChronoField
    {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/method[@name='getBaseUnit' and count(parameter)=0]"
		public unsafe global::Org.Threeten.BP.Temporal.ITemporalUnit BaseUnit
		{
			[Register("getBaseUnit", "()Lorg/threeten/bp/temporal/TemporalUnit;", "")]
			get
			{
				// The key must match the Java method name and JNI signature exactly, because a
				// mismatch only fails when the method is looked up at run time.
				const string __id = "getBaseUnit.()Lorg/threeten/bp/temporal/TemporalUnit;";
				// The call is virtual, so the constant's own Java implementation answers;
				// DayOfMonth, for example, yields the days unit here and the months unit from
				// RangeUnit. TransferLocalRef hands the returned local reference to the wrapper,
				// which releases it.
				return GetObject<global::Org.Threeten.BP.Temporal.ITemporalUnit>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/method[@name='isDateBased' and count(parameter)=0]"
		public unsafe bool IsDateBased
		{
			[Register("isDateBased", "()Z", "")]
			get
			{
				const string __id = "isDateBased.()Z";
				// InstantSeconds and OffsetSeconds report false both here and from IsTimeBased, so
				// a maintainer cannot treat this property as the negation of IsTimeBased.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/method[@name='isTimeBased' and count(parameter)=0]"
		public unsafe bool IsTimeBased
		{
			[Register("isTimeBased", "()Z", "")]
			get
			{
				const string __id = "isTimeBased.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/method[@name='getRangeUnit' and count(parameter)=0]"
		public unsafe global::Org.Threeten.BP.Temporal.ITemporalUnit RangeUnit
		{
			[Register("getRangeUnit", "()Lorg/threeten/bp/temporal/TemporalUnit;", "")]
			get
			{
				const string __id = "getRangeUnit.()Lorg/threeten/bp/temporal/TemporalUnit;";
				// Paired with BaseUnit, this names the span the field's value cycles within:
				// MinuteOfHour counts minutes within hours.
				return GetObject<global::Org.Threeten.BP.Temporal.ITemporalUnit>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/method[@name='adjustInto' and count(parameter)=2 and parameter[1][@type='org.threeten.bp.temporal.Temporal'] and parameter[2][@type='long']]"
		[Register("adjustInto", "(Lorg/threeten/bp/temporal/Temporal;J)Lorg/threeten/bp/temporal/Temporal;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R extends org.threeten.bp.temporal.Temporal"})]
		public unsafe global::Java.Lang.Object AdjustInto(global::Java.Lang.Object temporal, long newValue)
		{
			const string __id = "adjustInto.(Lorg/threeten/bp/temporal/Temporal;J)Lorg/threeten/bp/temporal/Temporal;";
			var __args = stackalloc JniArgumentValue [2];
			// A null temporal is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
			__args [1] = new JniArgumentValue (newValue);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			// The Java return type is the generic R, erased to Object, so the caller must cast the
			// result to the concrete temporal type, for example with JavaCast. Setting DayOfMonth
			// to 15 on a date at day 31 of its month gives the same month's day 15.
			var __return = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the argument's wrapper alive until the Java call has returned, so its handle
			// cannot be released mid-call by a collection.
			GC.KeepAlive (temporal);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/method[@name='checkValidIntValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("checkValidIntValue", "(J)I", "")]
		public unsafe int CheckValidIntValue(long value)
		{
			const string __id = "checkValidIntValue.(J)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the value narrowed to int when it lies in Range(); otherwise the Java
			// exception surfaces here. The call also fails for any field whose range does not fit
			// an int, such as NanoOfDay, even when the value is small.
			return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/method[@name='checkValidValue' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register("checkValidValue", "(J)J", "")]
		public unsafe long CheckValidValue(long value)
		{
			const string __id = "checkValidValue.(J)J";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the same value when it lies within Range(), so MonthOfYear passes 12 back
			// and throws for 13. The check uses the outer range only, so day 31 passes for
			// DayOfMonth even if the target month is shorter.
			return _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/method[@name='getDisplayName' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register("getDisplayName", "(Ljava/util/Locale;)Ljava/lang/String;", "")]
		public unsafe string GetDisplayName(global::Java.Util.Locale locale)
		{
			const string __id = "getDisplayName.(Ljava/util/Locale;)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			// JNIEnv.GetString copies the Java string into a .NET string and releases the local
			// reference.
			var __return = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (locale);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/method[@name='getFrom' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor']]"
		[Register("getFrom", "(Lorg/threeten/bp/temporal/TemporalAccessor;)J", "")]
		public unsafe long GetFrom(global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
		{
			const string __id = "getFrom.(Lorg/threeten/bp/temporal/TemporalAccessor;)J";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
			// The value is always a long; asking for a field the temporal does not support throws
			// from Java, such as HourOfDay on a date-only value, so check IsSupportedBy first.
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, __args);
			GC.KeepAlive (temporal);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/method[@name='isSupportedBy' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor']]"
		[Register("isSupportedBy", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Z", "")]
		public unsafe bool IsSupportedBy(global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
		{
			const string __id = "isSupportedBy.(Lorg/threeten/bp/temporal/TemporalAccessor;)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
			// Lets callers test support without risking the exception GetFrom raises for an
			// unsupported field.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
			GC.KeepAlive (temporal);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/method[@name='range' and count(parameter)=0]"
		[Register("range", "()Lorg/threeten/bp/temporal/ValueRange;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ValueRange Range()
		{
			const string __id = "range.()Lorg/threeten/bp/temporal/ValueRange;";
			// This is the outer range independent of any date, for example 1 to 28/31 for
			// DayOfMonth; RangeRefinedBy narrows it.
			return GetObject<global::Org.Threeten.BP.Temporal.ValueRange>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/method[@name='rangeRefinedBy' and count(parameter)=1 and parameter[1][@type='org.threeten.bp.temporal.TemporalAccessor']]"
		[Register("rangeRefinedBy", "(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/temporal/ValueRange;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ValueRange RangeRefinedBy(global::Org.Threeten.BP.Temporal.ITemporalAccessor temporal)
		{
			const string __id = "rangeRefinedBy.(Lorg/threeten/bp/temporal/TemporalAccessor;)Lorg/threeten/bp/temporal/ValueRange;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((temporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) temporal).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			// The range is narrowed by the given temporal: DayOfMonth refined by a February date
			// in a non-leap year gives 1 to 28.
			var __return = GetObject<global::Org.Threeten.BP.Temporal.ValueRange>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (temporal);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/method[@name='resolve' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;org.threeten.bp.temporal.TemporalField, java.lang.Long&gt;'] and parameter[2][@type='org.threeten.bp.temporal.TemporalAccessor'] and parameter[3][@type='org.threeten.bp.format.ResolverStyle']]"
		[Register("resolve", "(Ljava/util/Map;Lorg/threeten/bp/temporal/TemporalAccessor;Lorg/threeten/bp/format/ResolverStyle;)Lorg/threeten/bp/temporal/TemporalAccessor;", "")]
		public unsafe global::Org.Threeten.BP.Temporal.ITemporalAccessor Resolve(global::System.Collections.Generic.IDictionary<global::Org.Threeten.BP.Temporal.ITemporalField, global::Java.Lang.Long> fieldValues, global::Org.Threeten.BP.Temporal.ITemporalAccessor partialTemporal, global::Org.Threeten.BP.Format.ResolverStyle resolverStyle)
		{
			const string __id = "resolve.(Ljava/util/Map;Lorg/threeten/bp/temporal/TemporalAccessor;Lorg/threeten/bp/format/ResolverStyle;)Lorg/threeten/bp/temporal/TemporalAccessor;";
			var __args = stackalloc JniArgumentValue [3];
			// The dictionary is turned into a Java Map local reference that this method owns and
			// must delete itself.
			IntPtr native_fieldValues = JavaDictionary<global::Org.Threeten.BP.Temporal.ITemporalField, global::Java.Lang.Long>.ToLocalJniHandle (fieldValues);
			global::Org.Threeten.BP.Temporal.ITemporalAccessor __return;
			try
			{
				__args [0] = new JniArgumentValue (native_fieldValues);
				__args [1] = new JniArgumentValue ((partialTemporal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) partialTemporal).Handle);
				// Like the other object arguments, a null resolverStyle reaches Java as null.
				__args [2] = new JniArgumentValue ((resolverStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolverStyle).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
				__return = GetObject<global::Org.Threeten.BP.Temporal.ITemporalAccessor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// This runs even when the Java call throws, so the map reference never stays in
				// the local reference table.
				JNIEnv.DeleteLocalRef (native_fieldValues);
			}
			// These run only after the call and cleanup, keeping all three managed arguments alive
			// for the whole JNI call.
			GC.KeepAlive (fieldValues);
			GC.KeepAlive (partialTemporal);
			GC.KeepAlive (resolverStyle);
			return __return;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("valueOf", "(Ljava/lang/String;)Lorg/threeten/bp/temporal/ChronoField;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ChronoField ValueOf(string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lorg/threeten/bp/temporal/ChronoField;";
			// The name must be the Java constant name as in the Register attributes, such as
			// "DAY_OF_MONTH", not the C# property name; an unknown name makes Java's valueOf
			// throw.
			var __name = JNIEnv.NewString (name);
			try
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__name);
				// A static call needs no instance, so only the class reference from _members is
				// used.
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Threeten.BP.Temporal.ChronoField>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef (__name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.threeten.bp.temporal']/class[@name='ChronoField']/method[@name='values' and count(parameter)=0]"
		[Register("values", "()[Lorg/threeten/bp/temporal/ChronoField;", "")]
		public static unsafe global::Org.Threeten.BP.Temporal.ChronoField[] Values()
		{
			const string __id = "values.()[Lorg/threeten/bp/temporal/ChronoField;";
			// JNIEnv.GetArray builds a managed ChronoField[] from the Java array. It follows the
			// Java enum's declaration order, which need not match the alphabetical order of the C#
			// properties.
			return (global::Org.Threeten.BP.Temporal.ChronoField[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Threeten.BP.Temporal.ChronoField));
		}
    }
}
