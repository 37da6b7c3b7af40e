/*
 * Exposes a form's labels, one panel, two picture boxes and a tooltip as internal, overridable
 * properties over backing fields, so other code in the assembly can read or replace each one. Each
 * setter is marked Synchronized, so the runtime locks on the form object for the duration of the
 * assignment. The getters take no lock. Most setters only store the new reference. Panel1 is the
 * exception: its setter moves the Paint subscription to Panel1_Paint from the old panel to the new
 * one, so paint handling follows whatever panel the property currently holds.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace beltarix
{
  public partial class iOBRAVIK : Form
  {
    /// <summary>
    /// Label property in the common pattern: the getter returns the backing field directly and the
    /// setter replaces it under the instance lock. Nothing else happens on assignment, so this
    /// setter neither removes the old label from any container nor disposes it.
    /// </summary>
    internal virtual Label LabelL1
    {
      get
      {
        // The getter reads the field without locking. Reference reads and writes are atomic in
        // .NET, so a read during an assignment on another thread sees either the old or the new
        // label, never a partial value.
        return this._LabelL1;
      }
      // Synchronized on an instance setter locks this form object. Two threads assigning
      // properties of the same form are therefore serialised, but readers going through the getter
      // never wait on that lock.
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        // Null is stored as given; the getter then returns null, so callers reading LabelL1 must
        // allow for that case.
        this._LabelL1 = value;
      }
    }

    /// <summary>
    /// The only property here whose setter does more than store a reference: it keeps the Paint
    /// subscription to Panel1_Paint on whichever panel is current.
    /// </summary>
    internal virtual Panel Panel1
    {
      get
      {
        return this._Panel1;
      }
      // The lock covers the unsubscribe, the field write and the subscribe together. Two threads
      // assigning Panel1 at once therefore cannot interleave and leave a handler attached to a
      // panel that is no longer stored.
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        // A fresh delegate is built on every call. Removing it from the old panel still works
        // because two delegates for the same instance method on the same target compare equal, so
        // -= matches the one added earlier.
        PaintEventHandler paintHandler = new PaintEventHandler(this.Panel1_Paint);
        // The null check covers the first assignment, when no panel has been stored yet, and any
        // earlier assignment of null.
        if (this._Panel1 != null)
        {
          // The unsubscribe must happen before the field is overwritten. Afterwards the reference
          // to the old panel is gone, and that panel would keep invoking Panel1_Paint on this form
          // whenever it paints.
          this._Panel1.Paint -= paintHandler;
        }
        // Example: assigning the same panel twice removes the handler and adds it back, leaving
        // one subscription rather than two.
        this._Panel1 = value;
        // Assigning null leaves the field null and attaches nothing, so no panel triggers
        // Panel1_Paint until a non-null panel is assigned.
        if (this._Panel1 != null)
        {
          // The handler is attached only after the new panel is stored, so Panel1 already refers
          // to the panel that raised the event when Panel1_Paint runs.
          this._Panel1.Paint += paintHandler;
        }
      }
    }

    /// <summary>
    /// Plain label property with the same store-only setter as LabelL1 and no event wiring, so
    /// swapping the label carries nothing over from the old instance.
    /// </summary>
    internal virtual Label LabelL2
    {
      get
      {
        return this._LabelL2;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL2 = value;
      }
    }

    internal virtual Label LabelL3
    {
      get
      {
        return this._LabelL3;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL3 = value;
      }
    }

    /// <summary>
    /// Picture box property with a store-only setter; replacing it does not copy the image or any
    /// other setting from the previous picture box.
    /// </summary>
    internal virtual PictureBox PReg
    {
      get
      {
        return this._PReg;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._PReg = value;
      }
    }

    /// <summary>
    /// Second picture box property. Like PReg, its setter changes only which instance the field
    /// refers to, and nothing in this code links the two.
    /// </summary>
    internal virtual PictureBox Unreg
    {
      get
      {
        return this._Unreg;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Unreg = value;
      }
    }

    /// <summary>
    /// Virtual lets a subclass of this form override the accessors. In that case the Synchronized
    /// setter here runs only if the override calls the base setter.
    /// </summary>
    internal virtual Label LabelL10
    {
      get
      {
        return this._LabelL10;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL10 = value;
      }
    }

    /// <summary>
    /// Internal makes these properties reachable from any type in the same assembly, so a
    /// replacement can be assigned from outside this form. The setter does not check that the new
    /// label belongs to this form.
    /// </summary>
    internal virtual Label LabelL5
    {
      get
      {
        return this._LabelL5;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL5 = value;
      }
    }

    internal virtual Label LabelL6
    {
      get
      {
        return this._LabelL6;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL6 = value;
      }
    }

    internal virtual Label LabelL7
    {
      get
      {
        return this._LabelL7;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL7 = value;
      }
    }

    internal virtual Label LabelL8
    {
      get
      {
        return this._LabelL8;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL8 = value;
      }
    }

    internal virtual Label LabelL9
    {
      get
      {
        return this._LabelL9;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL9 = value;
      }
    }

    internal virtual Label LabelL4
    {
      get
      {
        return this._LabelL4;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL4 = value;
      }
    }

    /// <summary>
    /// ToolTip is a component rather than a control. This setter only swaps the stored reference,
    /// so tooltip texts registered on the old instance are not carried over to the new one.
    /// </summary>
    internal virtual ToolTip ToolTip1
    {
      get
      {
        return this._ToolTip1;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._ToolTip1 = value;
      }
    }

    /// <summary>
    /// Same pattern as LabelL1: an unlocked read, a locked store-only write, and no handlers
    /// attached.
    /// </summary>
    internal virtual Label LabelL19
    {
      get
      {
        return this._LabelL19;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL19 = value;
      }
    }

    internal virtual Label LabelL12
    {
      get
      {
        return this._LabelL12;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL12 = value;
      }
    }

    internal virtual Label LabelL13
    {
      get
      {
        return this._LabelL13;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL13 = value;
      }
    }

    internal virtual Label LabelL14
    {
      get
      {
        return this._LabelL14;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL14 = value;
      }
    }

    internal virtual Label LabelL15
    {
      get
      {
        return this._LabelL15;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL15 = value;
      }
    }

    internal virtual Label LabelL16
    {
      get
      {
        return this._LabelL16;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL16 = value;
      }
    }

    internal virtual Label LabelL17
    {
      get
      {
        return this._LabelL17;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL17 = value;
      }
    }

    internal virtual Label LabelL18
    {
      get
      {
        return this._LabelL18;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL18 = value;
      }
    }

    internal virtual Label LabelL11
    {
      get
      {
        return this._LabelL11;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL11 = value;
      }
    }

    internal virtual Label LabelL20
    {
      get
      {
        return this._LabelL20;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL20 = value;
      }
    }

    /// <summary>
    /// The declaration order here does not follow the numeric suffix, so the number in a label's
    /// name says nothing about its position among the properties.
    /// </summary>
    internal virtual Label LabelL120
    {
      get
      {
        return this._LabelL120;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL120 = value;
      }
    }

    internal virtual Label LabelL119
    {
      get
      {
        return this._LabelL119;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL119 = value;
      }
    }

    internal virtual Label LabelL112
    {
      get
      {
        return this._LabelL112;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL112 = value;
      }
    }

    internal virtual Label LabelL113
    {
      get
      {
        return this._LabelL113;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL113 = value;
      }
    }

    internal virtual Label LabelL114
    {
      get
      {
        return this._LabelL114;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL114 = value;
      }
    }

    internal virtual Label LabelL115
    {
      get
      {
        return this._LabelL115;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL115 = value;
      }
    }

    internal virtual Label LabelL116
    {
      get
      {
        return this._LabelL116;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL116 = value;
      }
    }

    internal virtual Label LabelL117
    {
      get
      {
        return this._LabelL117;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL117 = value;
      }
    }

    internal virtual Label LabelL118
    {
      get
      {
        return this._LabelL118;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL118 = value;
      }
    }

    internal virtual Label LabelL111
    {
      get
      {
        return this._LabelL111;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL111 = value;
      }
    }

    internal virtual Label LabelL110
    {
      get
      {
        return this._LabelL110;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL110 = value;
      }
    }

    /// <summary>
    /// Reading this property twice may return different labels if another thread assigns it between
    /// the reads, because only the setter takes the lock.
    /// </summary>
    internal virtual Label LabelL105
    {
      get
      {
        return this._LabelL105;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL105 = value;
      }
    }

    internal virtual Label LabelL106
    {
      get
      {
        return this._LabelL106;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL106 = value;
      }
    }

    internal virtual Label LabelL107
    {
      get
      {
        return this._LabelL107;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL107 = value;
      }
    }

    internal virtual Label LabelL108
    {
      get
      {
        return this._LabelL108;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL108 = value;
      }
    }

    internal virtual Label LabelL109
    {
      get
      {
        return this._LabelL109;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL109 = value;
      }
    }

    internal virtual Label LabelL104
    {
      get
      {
        return this._LabelL104;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL104 = value;
      }
    }

    internal virtual Label LabelL103
    {
      get
      {
        return this._LabelL103;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL103 = value;
      }
    }

    internal virtual Label LabelL102
    {
      get
      {
        return this._LabelL102;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL102 = value;
      }
    }

    internal virtual Label LabelL101
    {
      get
      {
        return this._LabelL101;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL101 = value;
      }
    }

    internal virtual Label LabelL100
    {
      get
      {
        return this._LabelL100;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL100 = value;
      }
    }

    /// <summary>
    /// A call to this setter blocks while another thread holds the form's lock, including while
    /// Panel1 is rewiring its Paint handler, since every setter here locks the same object.
    /// </summary>
    internal virtual Label LabelL99
    {
      get
      {
        return this._LabelL99;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL99 = value;
      }
    }

    internal virtual Label LabelL92
    {
      get
      {
        return this._LabelL92;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL92 = value;
      }
    }

    internal virtual Label LabelL93
    {
      get
      {
        return this._LabelL93;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL93 = value;
      }
    }

    internal virtual Label LabelL94
    {
      get
      {
        return this._LabelL94;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL94 = value;
      }
    }

    internal virtual Label LabelL95
    {
      get
      {
        return this._LabelL95;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL95 = value;
      }
    }

    internal virtual Label LabelL96
    {
      get
      {
        return this._LabelL96;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL96 = value;
      }
    }

    internal virtual Label LabelL97
    {
      get
      {
        return this._LabelL97;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL97 = value;
      }
    }

    internal virtual Label LabelL98
    {
      get
      {
        return this._LabelL98;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL98 = value;
      }
    }

    internal virtual Label LabelL91
    {
      get
      {
        return this._LabelL91;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL91 = value;
      }
    }

    internal virtual Label LabelL90
    {
      get
      {
        return this._LabelL90;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL90 = value;
      }
    }

    /// <summary>
    /// Assigning the label that is already stored is harmless: the field is written with the same
    /// reference and nothing else changes.
    /// </summary>
    internal virtual Label LabelL85
    {
      get
      {
        return this._LabelL85;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL85 = value;
      }
    }

    internal virtual Label LabelL86
    {
      get
      {
        return this._LabelL86;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL86 = value;
      }
    }

    internal virtual Label LabelL87
    {
      get
      {
        return this._LabelL87;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL87 = value;
      }
    }

    internal virtual Label LabelL88
    {
      get
      {
        return this._LabelL88;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL88 = value;
      }
    }

    internal virtual Label LabelL89
    {
      get
      {
        return this._LabelL89;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL89 = value;
      }
    }

    internal virtual Label LabelL84
    {
      get
      {
        return this._LabelL84;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL84 = value;
      }
    }

    internal virtual Label LabelL83
    {
      get
      {
        return this._LabelL83;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL83 = value;
      }
    }

    internal virtual Label LabelL82
    {
      get
      {
        return this._LabelL82;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL82 = value;
      }
    }

    internal virtual Label LabelL81
    {
      get
      {
        return this._LabelL81;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL81 = value;
      }
    }

    internal virtual Label LabelL80
    {
      get
      {
        return this._LabelL80;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL80 = value;
      }
    }

    internal virtual Label LabelL79
    {
      get
      {
        return this._LabelL79;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL79 = value;
      }
    }

    /// <summary>
    /// No change notification is raised when this setter runs, so code holding an earlier reference
    /// keeps using the old label.
    /// </summary>
    internal virtual Label LabelL72
    {
      get
      {
        return this._LabelL72;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL72 = value;
      }
    }

    internal virtual Label LabelL73
    {
      get
      {
        return this._LabelL73;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL73 = value;
      }
    }

    internal virtual Label LabelL74
    {
      get
      {
        return this._LabelL74;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL74 = value;
      }
    }

    internal virtual Label LabelL75
    {
      get
      {
        return this._LabelL75;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL75 = value;
      }
    }

    internal virtual Label LabelL76
    {
      get
      {
        return this._LabelL76;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL76 = value;
      }
    }

    internal virtual Label LabelL77
    {
      get
      {
        return this._LabelL77;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL77 = value;
      }
    }

    internal virtual Label LabelL78
    {
      get
      {
        return this._LabelL78;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL78 = value;
      }
    }

    internal virtual Label LabelL71
    {
      get
      {
        return this._LabelL71;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL71 = value;
      }
    }

    internal virtual Label LabelL70
    {
      get
      {
        return this._LabelL70;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL70 = value;
      }
    }

    /// <summary>
    /// A subclass that overrides only the getter can return something other than the stored field,
    /// while assignments still go through this locked setter.
    /// </summary>
    internal virtual Label LabelL65
    {
      get
      {
        return this._LabelL65;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL65 = value;
      }
    }

    internal virtual Label LabelL66
    {
      get
      {
        return this._LabelL66;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL66 = value;
      }
    }

    internal virtual Label LabelL67
    {
      get
      {
        return this._LabelL67;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL67 = value;
      }
    }

    internal virtual Label LabelL68
    {
      get
      {
        return this._LabelL68;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL68 = value;
      }
    }

    internal virtual Label LabelL69
    {
      get
      {
        return this._LabelL69;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL69 = value;
      }
    }

    /// <summary>
    /// Every label property here is typed as Label, so a derived label type can be assigned and the
    /// getter returns it as Label.
    /// </summary>
    internal virtual Label LabelL64
    {
      get
      {
        return this._LabelL64;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL64 = value;
      }
    }

    internal virtual Label LabelL63
    {
      get
      {
        return this._LabelL63;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL63 = value;
      }
    }

    internal virtual Label LabelL62
    {
      get
      {
        return this._LabelL62;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL62 = value;
      }
    }

    /// <summary>
    /// The last property in the class follows the same store-only, lock-on-set pattern as LabelL1
    /// and carries no event wiring.
    /// </summary>
    internal virtual Label LabelL61
    {
      get
      {
        return this._LabelL61;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LabelL61 = value;
      }
    }
  }
}
