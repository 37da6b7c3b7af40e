using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace beltarix
{
    public partial class iOBRAVIK : Form
    {
        internal virtual Label LabelL240 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL239 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL232 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL233 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL234 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL235 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL236 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL237 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL238 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL231 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL230 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL225 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL226 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL227 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL228 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL229 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL224 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL223 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL222 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL221 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL220 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL219 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL212 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL213 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL214 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL215 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL216 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL217 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL218 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL211 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL210 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL205 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL206 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL207 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL208 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL209 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL204 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL203 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL202 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL201 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL200 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL199 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL192 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL193 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL194 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL195 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL196 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL197 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL198 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL191 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL190 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL185 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL186 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL187 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL188 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL189 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL184 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL183 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL182 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL181 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL180 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL179 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL172 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL173 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL174 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL175 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL176 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL177 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL178 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL171 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL170 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL165 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL166 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL167 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL168 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL169 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL164 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL163 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL162 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL161 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL160 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL159 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL152 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
        internal virtual Label LabelL153 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set; }
    }
}
