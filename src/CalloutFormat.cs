/*
 * Declares the managed view of a dual, non-extensible COM interface for callout settings, derived
 * from the shared KSO callout interface. Calls go to the native object through runtime-supplied
 * stubs. Member order sets the vtable slots, so the six hidden reserved methods must stay in place
 * ahead of the callout members. Length and drop are read through getter-only properties and
 * changed through the four methods. The other settings pair a getter and setter that share one
 * dispatch ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ET
{
	/// <summary>
	/// DispatchInterface CalloutFormat
	/// </summary>
	[ComImport]
	[Guid("91493485-5A91-11CF-8700-00AA0060263B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface CalloutFormat : KSO.KsoCalloutFormat
	{
		/// <summary>
		/// 返回 Application 对象。
		/// </summary>
		[DispId(1000)]
		object Application
		{
			// Unlike Button.Application, this returns a plain IDispatch object, so callers must
			// cast it to use typed members.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1000)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get; 
		}

		/// <summary>
		/// 返回一个 32 位整数，指出创建指定对象的应用程序。例如，如果模块在 Microsoft Word 中创建，则此属性返回 1297307460 (0x4D535744)。只读。
		/// </summary>
		[DispId(1001)]
		int Creator
		{
			// The value is a plain int and crosses the boundary without any marshalling attribute.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1001)]
			get; 
		}

		/// <summary>
		/// 返回对象的父对象。
		/// </summary>
		[DispId(1002)]
		object Parent
		{
			// The parent comes back late-bound, so the caller must know its actual type to use it.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1002)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get; 
		}

		#region 由VBTNumber附加的成员

		/// <summary>
		/// _DispObj_Reserved1
		/// </summary>
		[DispId(268435201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved1();
		/// <summary>
		/// _DispObj_Reserved2
		/// </summary>
		[DispId(268435202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved2();
		/// <summary>
		/// _DispObj_Reserved3
		/// </summary>
		[DispId(268435203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved3();
		/// <summary>
		/// _DispObj_Reserved4
		/// </summary>
		[DispId(268435204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved4();
		/// <summary>
		/// _DispObj_Reserved5
		/// </summary>
		[DispId(268435205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved5();
		/// <summary>
		/// _DispObj_Reserved6
		/// </summary>
		[DispId(268435206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void zimp_DispObj_Reserved6();

		#endregion

		/// <summary>
		/// 使用自动长度将标注线附加到标注框。
		/// </summary>
		[DispId(4106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AutomaticLength();

		/// <summary>
		/// 自定义标注线下垂的量。
		/// </summary>
		[DispId(4107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CustomDrop([In] float Drop);

		/// <summary>
		/// 指定自定义长度。
		/// </summary>
		[DispId(4108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CustomLength([In] float Length);

		/// <summary>
		/// 使用预定义的值之一将标注线下垂。
		/// </summary>
		[DispId(4109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PresetDrop([In] KSO.KsoCalloutDropType DropType);

		/// <summary>
		/// 返回或设置一个 [MsoTriState](javascript:Sheet.Hyperlink('Enum','MsoTriState ','array')) 值，该值表明指定的标注是否具有强调条。
		/// </summary>
		[DispId(4196)]
		KSO.KsoTriState Accent
		{
			// The getter and setter share dispatch ID 4196, so a late-bound read and a late-bound
			// write reach the same property. The enum crosses as its underlying integer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4196)]
			get; 
			// The [In] parameter marks the new value as input only, so nothing is copied back to
			// the caller.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4196)]
			[param: In]
			set;
		}

		/// <summary>
		/// 返回或设置所需的标注角度类型。
		/// </summary>
		[DispId(4197)]
		KSO.KsoCalloutAngleType Angle
		{
			// The angle enum is returned as its underlying integer value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4197)]
			get; 
			// The setter shares dispatch ID 4197 with the getter above.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4197)]
			[param: In]
			set;
		}

		/// <summary>
		/// 返回或设置一个 [MsoTriState](javascript:Sheet.Hyperlink('Enum','MsoTriState ','array')) 值，该值表明指定的标注线在拖动标注框时是否自动附加到标注框。
		/// </summary>
		[DispId(4198)]
		KSO.KsoTriState AutoAttach
		{
			// This reads the attach setting as a KsoTriState.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4198)]
			get; 
			// The new value is passed by value and marked as input only.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4198)]
			[param: In]
			set;
		}

		/// <summary>
		/// 返回 msoTrue 或 msoFalse，它指示长度为自动或用户设置。
		/// </summary>
		[DispId(4199)]
		KSO.KsoTriState AutoLength
		{
			// There is no setter, so switching between automatic and custom length goes through
			// AutomaticLength or CustomLength.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4199)]
			get; 
		}

		/// <summary>
		/// 返回或设置一个值，它指示是否为标注边框。
		/// </summary>
		[DispId(4200)]
		KSO.KsoTriState Border
		{
			// The getter and setter share dispatch ID 4200.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4200)]
			get; 
			// Like the other setters, this passes the new value by value as input only.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4200)]
			[param: In]
			set;
		}

		/// <summary>
		/// 返回标注线从上边缘框向下伸展的量。
		/// </summary>
		[DispId(4201)]
		float Drop
		{
			// This property is read-only. Among this interface's members, only CustomDrop and
			// PresetDrop take a drop value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4201)]
			get; 
		}

		/// <summary>
		/// 返回表示用固定值还是相对于边框来下垂标注框的值。
		/// </summary>
		[DispId(4202)]
		KSO.KsoCalloutDropType DropType
		{
			// This property is read-only. PresetDrop is the member here that takes a
			// KsoCalloutDropType.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4202)]
			get; 
		}

		/// <summary>
		/// 返回或设置标注线中断处之间的间隔。
		/// </summary>
		[DispId(4203)]
		float Gap
		{
			// Gap is a float with both a getter and a setter, unlike Drop and Length.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4203)]
			get; 
			// The setter passes the float by value under the same dispatch ID 4203.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4203)]
			[param: In]
			set;
		}

		/// <summary>
		/// 返回第一个对象的长度。
		/// </summary>
		[DispId(4204)]
		float Length
		{
			// This property is read-only. CustomLength is the member here that takes a length
			// value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4204)]
			get; 
		}

		/// <summary>
		/// 返回或设置标注线的个数和样式。
		/// </summary>
		[DispId(4205)]
		KSO.KsoCalloutType Type
		{
			// The callout type enum is returned as its underlying integer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4205)]
			get; 
			// The setter shares dispatch ID 4205 with the getter and takes the enum by value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4205)]
			[param: In]
			set;
		}
	}
}
