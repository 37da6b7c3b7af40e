/*
 * Exposes a block of Label controls on the iOBRAVIK form as properties, each wrapping a field of
 * the same name with a leading underscore. Each getter hands back the stored reference unchanged.
 * Each setter swaps that reference while holding the lock that MethodImplOptions.Synchronized
 * places on the form instance. Every setter here therefore contends for that one lock. No accessor
 * has any other side effect, so what a label shows and where it sits depends entirely on whichever
 * object is stored.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace beltarix
{
    public partial class iOBRAVIK : Form
    {
		/// <summary>
		/// The getter returns _LabelL154 as it stands; reading never creates, finds or checks a
		/// label, so it yields exactly what was last assigned.
		/// </summary>
		internal virtual Label LabelL154 { [DebuggerNonUserCode] get => _LabelL154; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL154 = value; }
		
		/// <summary>
		/// Synchronized on an instance setter locks this form object for the length of the
		/// assignment, so two threads setting LabelL155 and LabelL156 at once run one after the
		/// other rather than together.
		/// </summary>
		internal virtual Label LabelL155 { [DebuggerNonUserCode] get => _LabelL155; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL155 = value; }
		
		/// <summary>
		/// Only the setter is synchronized; the getter takes no lock, so a read never waits on a
		/// setter that is holding the form's lock.
		/// </summary>
		internal virtual Label LabelL156 { [DebuggerNonUserCode] get => _LabelL156; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL156 = value; }
		
		/// <summary>
		/// Because the property is virtual, a derived form may override the getter or setter, and
		/// code reading through LabelL157 then gets the override's result. Code that reads
		/// _LabelL157 directly skips any override.
		/// </summary>
		internal virtual Label LabelL157 { [DebuggerNonUserCode] get => _LabelL157; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL157 = value; }
		
		/// <summary>
		/// DebuggerNonUserCode on each accessor marks it as non-user code, so with Just My Code
		/// enabled the debugger steps over these get and set bodies instead of into them.
		/// </summary>
		internal virtual Label LabelL158 { [DebuggerNonUserCode] get => _LabelL158; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL158 = value; }
		
		/// <summary>
		/// Assigning only replaces the stored reference. It neither adds the new label to the
		/// form's Controls nor removes or disposes the old one, so a label already placed on the
		/// form stays there after LabelL151 points elsewhere.
		/// </summary>
		internal virtual Label LabelL151 { [DebuggerNonUserCode] get => _LabelL151; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL151 = value; }
		
		/// <summary>
		/// A null assignment is stored as is, and later reads of LabelL150 return null, so callers
		/// that use a member of the result fail at that point.
		/// </summary>
		internal virtual Label LabelL150 { [DebuggerNonUserCode] get => _LabelL150; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL150 = value; }
		
		/// <summary>
		/// An internal virtual member can be overridden only by a derived class in the same
		/// assembly, since the property is not visible to types outside it.
		/// </summary>
		internal virtual Label LabelL145 { [DebuggerNonUserCode] get => _LabelL145; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL145 = value; }
		
		/// <summary>
		/// Setting LabelL146 to the label it already holds leaves the field unchanged; the only
		/// effect is taking and releasing the form's lock.
		/// </summary>
		internal virtual Label LabelL146 { [DebuggerNonUserCode] get => _LabelL146; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL146 = value; }
		
		/// <summary>
		/// For example, after LabelL147 = x runs, LabelL147 returns x until another assignment or
		/// an override changes that.
		/// </summary>
		internal virtual Label LabelL147 { [DebuggerNonUserCode] get => _LabelL147; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL147 = value; }
		
		internal virtual Label LabelL148 { [DebuggerNonUserCode] get => _LabelL148; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL148 = value; }
		
		internal virtual Label LabelL149 { [DebuggerNonUserCode] get => _LabelL149; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL149 = value; }
		
		internal virtual Label LabelL144 { [DebuggerNonUserCode] get => _LabelL144; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL144 = value; }
		
		internal virtual Label LabelL143 { [DebuggerNonUserCode] get => _LabelL143; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL143 = value; }
		
		internal virtual Label LabelL142 { [DebuggerNonUserCode] get => _LabelL142; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL142 = value; }
		
		internal virtual Label LabelL141 { [DebuggerNonUserCode] get => _LabelL141; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL141 = value; }
		
		internal virtual Label LabelL140 { [DebuggerNonUserCode] get => _LabelL140; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL140 = value; }
		
		internal virtual Label LabelL139 { [DebuggerNonUserCode] get => _LabelL139; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL139 = value; }
		
		/// <summary>
		/// These properties are not in numeric order of their suffixes, and nothing in the
		/// accessors depends on their order, so adding or moving one changes no behaviour.
		/// </summary>
		internal virtual Label LabelL132 { [DebuggerNonUserCode] get => _LabelL132; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL132 = value; }
		
		internal virtual Label LabelL133 { [DebuggerNonUserCode] get => _LabelL133; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL133 = value; }
		
		internal virtual Label LabelL134 { [DebuggerNonUserCode] get => _LabelL134; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL134 = value; }
		
		internal virtual Label LabelL135 { [DebuggerNonUserCode] get => _LabelL135; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL135 = value; }
		
		internal virtual Label LabelL136 { [DebuggerNonUserCode] get => _LabelL136; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL136 = value; }
		
		internal virtual Label LabelL137 { [DebuggerNonUserCode] get => _LabelL137; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL137 = value; }
		
		internal virtual Label LabelL138 { [DebuggerNonUserCode] get => _LabelL138; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL138 = value; }
		
		internal virtual Label LabelL131 { [DebuggerNonUserCode] get => _LabelL131; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL131 = value; }
		
		internal virtual Label LabelL130 { [DebuggerNonUserCode] get => _LabelL130; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL130 = value; }
		
		internal virtual Label LabelL125 { [DebuggerNonUserCode] get => _LabelL125; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL125 = value; }
		
		internal virtual Label LabelL126 { [DebuggerNonUserCode] get => _LabelL126; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL126 = value; }
		
		internal virtual Label LabelL127 { [DebuggerNonUserCode] get => _LabelL127; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL127 = value; }
		
		internal virtual Label LabelL128 { [DebuggerNonUserCode] get => _LabelL128; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL128 = value; }
		
		internal virtual Label LabelL129 { [DebuggerNonUserCode] get => _LabelL129; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL129 = value; }
		
		internal virtual Label LabelL124 { [DebuggerNonUserCode] get => _LabelL124; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL124 = value; }
		
		internal virtual Label LabelL123 { [DebuggerNonUserCode] get => _LabelL123; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL123 = value; }
		
		internal virtual Label LabelL122 { [DebuggerNonUserCode] get => _LabelL122; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL122 = value; }
		
		internal virtual Label LabelL121 { [DebuggerNonUserCode] get => _LabelL121; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL121 = value; }
		
		/// <summary>
		/// The lock taken by the setter is the form instance itself, so it is also held against any
		/// code that does lock(this) on this form while a setter runs.
		/// </summary>
		internal virtual Label LabelL381 { [DebuggerNonUserCode] get => _LabelL381; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL381 = value; }
		
		internal virtual Label LabelL361 { [DebuggerNonUserCode] get => _LabelL361; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL361 = value; }
		
		internal virtual Label LabelL300 { [DebuggerNonUserCode] get => _LabelL300; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL300 = value; }
		
		internal virtual Label LabelL299 { [DebuggerNonUserCode] get => _LabelL299; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL299 = value; }
		
		internal virtual Label LabelL292 { [DebuggerNonUserCode] get => _LabelL292; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL292 = value; }
		
		internal virtual Label LabelL293 { [DebuggerNonUserCode] get => _LabelL293; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL293 = value; }
		
		internal virtual Label LabelL294 { [DebuggerNonUserCode] get => _LabelL294; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL294 = value; }
		
		internal virtual Label LabelL295 { [DebuggerNonUserCode] get => _LabelL295; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL295 = value; }
		
		internal virtual Label LabelL296 { [DebuggerNonUserCode] get => _LabelL296; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL296 = value; }
		
		internal virtual Label LabelL297 { [DebuggerNonUserCode] get => _LabelL297; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL297 = value; }
		
		internal virtual Label LabelL298 { [DebuggerNonUserCode] get => _LabelL298; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL298 = value; }
		
		internal virtual Label LabelL291 { [DebuggerNonUserCode] get => _LabelL291; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL291 = value; }
		
		internal virtual Label LabelL290 { [DebuggerNonUserCode] get => _LabelL290; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL290 = value; }
		
		internal virtual Label LabelL285 { [DebuggerNonUserCode] get => _LabelL285; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL285 = value; }
		
		internal virtual Label LabelL286 { [DebuggerNonUserCode] get => _LabelL286; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL286 = value; }
		
		internal virtual Label LabelL287 { [DebuggerNonUserCode] get => _LabelL287; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL287 = value; }
		
		internal virtual Label LabelL288 { [DebuggerNonUserCode] get => _LabelL288; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL288 = value; }
		
		internal virtual Label LabelL289 { [DebuggerNonUserCode] get => _LabelL289; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL289 = value; }
		
		internal virtual Label LabelL284 { [DebuggerNonUserCode] get => _LabelL284; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL284 = value; }
		
		internal virtual Label LabelL283 { [DebuggerNonUserCode] get => _LabelL283; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL283 = value; }
		
		/// <summary>
		/// This name breaks the LabelL pattern used by the others. Its field is _Label1L282, so
		/// code that reaches it by name must use that exact spelling.
		/// </summary>
		internal virtual Label Label1L282 { [DebuggerNonUserCode] get => _Label1L282; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _Label1L282 = value; }
		
		/// <summary>
		/// Windows Forms controls must be used on the thread that created their handles. The
		/// setter's lock orders assignments but does not let another thread safely change a label's
		/// properties.
		/// </summary>
		internal virtual Label LabelL320 { [DebuggerNonUserCode] get => _LabelL320; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL320 = value; }
		
		internal virtual Label LabelL319 { [DebuggerNonUserCode] get => _LabelL319; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL319 = value; }
		
		internal virtual Label LabelL312 { [DebuggerNonUserCode] get => _LabelL312; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL312 = value; }
		
		internal virtual Label LabelL313 { [DebuggerNonUserCode] get => _LabelL313; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL313 = value; }
		
		internal virtual Label LabelL314 { [DebuggerNonUserCode] get => _LabelL314; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL314 = value; }
		
		internal virtual Label LabelL315 { [DebuggerNonUserCode] get => _LabelL315; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL315 = value; }
		
		internal virtual Label LabelL316 { [DebuggerNonUserCode] get => _LabelL316; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL316 = value; }
		
		internal virtual Label LabelL317 { [DebuggerNonUserCode] get => _LabelL317; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL317 = value; }
		
		internal virtual Label LabelL318 { [DebuggerNonUserCode] get => _LabelL318; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL318 = value; }
		
		internal virtual Label LabelL311 { [DebuggerNonUserCode] get => _LabelL311; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL311 = value; }
		
		/// <summary>
		/// A setter must not wait for a thread that itself needs to set one of these properties
		/// while the form's lock is held, because every setter blocks until that lock is free.
		/// </summary>
		internal virtual Label LabelL310 { [DebuggerNonUserCode] get => _LabelL310; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL310 = value; }
		
		internal virtual Label LabelL305 { [DebuggerNonUserCode] get => _LabelL305; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL305 = value; }
		
		internal virtual Label LabelL306 { [DebuggerNonUserCode] get => _LabelL306; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL306 = value; }
		
		internal virtual Label LabelL307 { [DebuggerNonUserCode] get => _LabelL307; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL307 = value; }
		
		internal virtual Label LabelL308 { [DebuggerNonUserCode] get => _LabelL308; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL308 = value; }
		
		internal virtual Label LabelL309 { [DebuggerNonUserCode] get => _LabelL309; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL309 = value; }
		
		internal virtual Label LabelL304 { [DebuggerNonUserCode] get => _LabelL304; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL304 = value; }
		
		internal virtual Label LabelL303 { [DebuggerNonUserCode] get => _LabelL303; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL303 = value; }
		
		internal virtual Label LabelL302 { [DebuggerNonUserCode] get => _LabelL302; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL302 = value; }
		
		/// <summary>
		/// Replacing a label whose events were wired through another reference leaves those
		/// handlers on the old object, since the setter touches only the stored reference.
		/// </summary>
		internal virtual Label LabelL340 { [DebuggerNonUserCode] get => _LabelL340; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL340 = value; }
		
		internal virtual Label LabelL339 { [DebuggerNonUserCode] get => _LabelL339; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL339 = value; }
		
		internal virtual Label LabelL332 { [DebuggerNonUserCode] get => _LabelL332; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL332 = value; }
		
		internal virtual Label LabelL333 { [DebuggerNonUserCode] get => _LabelL333; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL333 = value; }
		
		internal virtual Label LabelL334 { [DebuggerNonUserCode] get => _LabelL334; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL334 = value; }
		
		internal virtual Label LabelL335 { [DebuggerNonUserCode] get => _LabelL335; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL335 = value; }
		
		internal virtual Label LabelL336 { [DebuggerNonUserCode] get => _LabelL336; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL336 = value; }
		
		/// <summary>
		/// LabelL337 follows the same shape as every property above: an unlocked getter, a setter
		/// locked on the form, and no work beyond storing the value.
		/// </summary>
		internal virtual Label LabelL337 { [DebuggerNonUserCode] get => _LabelL337; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _LabelL337 = value; }
	}
}
