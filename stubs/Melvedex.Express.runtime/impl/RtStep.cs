// Small replacement of the vendor runtime of the early binding: ISO 10303-21 (STEP physical file) export and
// import of a model's instances, typed through the binding's EDM metadata.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.runtime.impl
{
    internal static class RtStep
    {
        // ================= export =================

        public static void export(ModelType model, string fileName)
        {
            RtStore store = RtStore.of(model);
            List<object> all = store.snapshot();
            Dictionary<object, int> ids = new Dictionary<object, int>(RtRefComparer.Instance);
            foreach (object o in all) ids[o] = ids.Count + 1;
            Dictionary<long, int> untypedIds = new Dictionary<long, int>();

            using (Stream s = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            using (StreamWriter w = new StreamWriter(s, new UTF8Encoding(false)))
            {
                w.NewLine = "\n";
                w.WriteLine("ISO-10303-21;");
                w.WriteLine("HEADER;");
                w.WriteLine("FILE_DESCRIPTION(('ViewDefinition [CoordinationView]'),'2;1');");
                w.WriteLine("FILE_NAME(" + str(Path.GetFileName(fileName)) + "," + str(DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture)) + ",(''),(''),'','','');");
                w.WriteLine("FILE_SCHEMA((" + str(RtSchema.schemaName(store.schema)) + "));");
                w.WriteLine("ENDSEC;");
                w.WriteLine("DATA;");
                StringBuilder sb = new StringBuilder();
                foreach (object o in all)
                {
                    sb.Clear();
                    sb.Append('#').Append(ids[o]).Append('=');
                    RtUntyped u = o as RtUntyped;
                    if (u != null) sb.Append(renumber(u.text, ids, store));
                    else writeEntity(sb, o, store, ids);
                    sb.Append(';');
                    w.WriteLine(sb.ToString());
                }
                w.WriteLine("ENDSEC;");
                w.WriteLine("END-ISO-10303-21;");
            }
        }

        private static void writeEntity(StringBuilder sb, object o, RtStore store, Dictionary<object, int> ids)
        {
            RtEntityInfo info = RtSchema.info(o.GetType());
            object[] d = store.data(o);
            Dictionary<int, string> pend;
            if (!store.pending.TryGetValue(o, out pend)) pend = null;
            sb.Append(info.upperName).Append('(');
            bool first = true;
            foreach (RtAttr a in info.stepAttrs)
            {
                if (!first) sb.Append(',');
                first = false;
                if (a.kind == RtKind.RedeclaredDerived) { sb.Append('*'); continue; }
                object v = d[a.index + 1];
                string raw;
                if (v == null && pend != null && pend.TryGetValue(a.index, out raw)) sb.Append(renumber(raw, ids, store));
                else value(sb, v, a.type, ids);
            }
            sb.Append(')');
        }

        private static void value(StringBuilder sb, object v, Type decl, Dictionary<object, int> ids)
        {
            if (v == null) { sb.Append('$'); return; }
            if (v is EntityType || v is RtUntyped)
            {
                int id;
                if (ids.TryGetValue(v, out id)) sb.Append('#').Append(id);
                else sb.Append('$');
                return;
            }
            RtDefined d = v as RtDefined;
            if (d != null)
            {
                bool typed = decl == null || decl.IsInterface || decl == typeof(object);
                if (typed) sb.Append(RtSchema.definedName(v.GetType()).ToUpperInvariant()).Append('(');
                value(sb, d.rawValue, d.underlyingType, ids);
                if (typed) sb.Append(')');
                return;
            }
            RtAggregate agg = v as RtAggregate;
            if (agg != null)
            {
                Type et = agg.elementType;
                sb.Append('(');
                bool first = true;
                foreach (object o in agg.items)
                {
                    if (!first) sb.Append(',');
                    first = false;
                    value(sb, o, et, ids);
                }
                sb.Append(')');
                return;
            }
            if (v is string) { sb.Append(str((string)v)); return; }
            if (v is double) { sb.Append(real((double)v)); return; }
            if (v is float) { sb.Append(real((float)v)); return; }
            if (v is decimal) { sb.Append(real((double)(decimal)v)); return; }
            if (v is long || v is int || v is short || v is byte) { sb.Append(Convert.ToInt64(v, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture)); return; }
            if (v is bool) { sb.Append((bool)v ? ".T." : ".F."); return; }
            if (v is LogicalType) { LogicalType l = (LogicalType)v; sb.Append(l == LogicalType.TRUE ? ".T." : l == LogicalType.FALSE ? ".F." : ".U."); return; }
            if (v is Enum) { sb.Append('.').Append(v.ToString().ToUpperInvariant()).Append('.'); return; }
            if (v is byte[]) { sb.Append("\"0").Append(string.Concat(((byte[])v).Select(b => b.ToString("X2")))).Append('"'); return; }
            sb.Append(str(v.ToString()));
        }

        /// <summary>A REAL: invariant, shortest round-trip form, always with a decimal point.</summary>
        public static string real(double d)
        {
            if (double.IsNaN(d) || double.IsInfinity(d)) d = 0;
            string s = d.ToString("R", CultureInfo.InvariantCulture);
            int e = s.IndexOfAny(new[] { 'E', 'e' });
            string mant = e < 0 ? s : s.Substring(0, e), exp = e < 0 ? "" : "E" + s.Substring(e + 1);
            if (mant.IndexOf('.') < 0) mant += ".";
            return mant + exp;
        }

        /// <summary>A STRING: quoted, ' doubled, \ doubled, characters outside 0x20-0x7E as \X2\hhhh\X0\.</summary>
        public static string str(string s)
        {
            StringBuilder sb = new StringBuilder(s.Length + 2);
            sb.Append('\'');
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                if (c >= 0x20 && c <= 0x7E)
                {
                    if (c == '\'') sb.Append("''");
                    else if (c == '\\') sb.Append("\\\\");
                    else sb.Append(c);
                    i++;
                    continue;
                }
                sb.Append("\\X2\\");
                while (i < s.Length && (s[i] < 0x20 || s[i] > 0x7E)) { sb.Append(((int)s[i]).ToString("X4")); i++; }
                sb.Append("\\X0\\");
            }
            sb.Append('\'');
            return sb.ToString();
        }

        /// <summary>Rewrites the #n references of raw parameter text with the new numbers (unknown ones become $).</summary>
        private static string renumber(string text, Dictionary<object, int> ids, RtStore store)
        {
            Dictionary<long, object> byOld = store.importedIds;
            StringBuilder sb = new StringBuilder(text.Length);
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\'')
                {
                    int j = i + 1;
                    while (j < text.Length) { if (text[j] == '\'') { if (j + 1 < text.Length && text[j + 1] == '\'') j += 2; else break; } else j++; }
                    sb.Append(text, i, Math.Min(j + 1, text.Length) - i);
                    i = j;
                    continue;
                }
                if (c == '#' && i + 1 < text.Length && char.IsDigit(text[i + 1]))
                {
                    int j = i + 1;
                    while (j < text.Length && char.IsDigit(text[j])) j++;
                    long old = long.Parse(text.Substring(i + 1, j - i - 1), CultureInfo.InvariantCulture);
                    object o;
                    int id;
                    if (byOld != null && byOld.TryGetValue(old, out o) && ids.TryGetValue(o, out id)) sb.Append('#').Append(id);
                    else sb.Append('$');
                    i = j - 1;
                    continue;
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        // ================= import =================

        private sealed class Node
        {
            public char k;        // '$' unset, '*' derived, '#' ref, 'i' integer, 'r' real, 's' string, 'e' enum, 'l' list, 't' typed, 'b' binary
            public long id;
            public double r;
            public string s;
            public List<Node> l;
            public int start, end;
        }

        private sealed class Rec
        {
            public long id;
            public string name;
            public List<Node> args;
            public string text;
        }

        public static int import(ModelType model, string fileName, CommonImportExport.CreateElementDelegate create)
        {
            RtStore store = RtStore.of(model);
            string text = File.ReadAllText(fileName, Encoding.UTF8);
            Parser p = new Parser(text);
            List<Rec> recs = p.parse();
            string fileSchema = p.schema;
            string modelSchema = RtSchema.schemaName(store.schema);
            if (fileSchema != null && modelSchema.Length > 0 && !fileSchema.StartsWith(modelSchema, StringComparison.OrdinalIgnoreCase))
                throw new InvalidDataException("The file's schema " + fileSchema + " is not the model's schema " + modelSchema + ".");
            System.Reflection.Assembly asm = store.schema != null ? store.schema.Assembly : model.GetType().Assembly;
            Dictionary<long, object> map = new Dictionary<long, object>();
            List<KeyValuePair<Rec, object>> typed = new List<KeyValuePair<Rec, object>>();
            foreach (Rec r in recs)
            {
                object inst = null;
                if (r.name != null)
                {
                    Type f = RtSchema.entityByName(asm, r.name);
                    RtEntityInfo info = f == null ? null : RtSchema.info(f);
                    if (info != null && !info.isAbstract)
                    {
                        try { inst = create != null ? create(model, f, null) : store.create(f, null, false); }
                        catch (NotSupportedException) { inst = null; }
                    }
                }
                if (inst == null)
                {
                    inst = new RtUntyped { text = r.text };
                    store.register(inst);
                }
                else typed.Add(new KeyValuePair<Rec, object>(r, inst));
                map[r.id] = inst;
            }
            if (store.importedIds == null) store.importedIds = new Dictionary<long, object>();
            foreach (KeyValuePair<long, object> kv in map) store.importedIds[kv.Key] = kv.Value;
            Converter cv = new Converter { map = map, asm = asm, store = store };
            foreach (KeyValuePair<Rec, object> kv in typed)
            {
                RtEntityInfo info = RtSchema.info(kv.Value.GetType());
                RtAttr[] attrs = info.stepAttrs;
                for (int i = 0; i < attrs.Length && i < kv.Key.args.Count; i++)
                {
                    Node n = kv.Key.args[i];
                    RtAttr a = attrs[i];
                    if (n.k == '$' || n.k == '*' || a.kind != RtKind.Explicit) continue;
                    object v;
                    if (cv.convert(n, a.type, kv.Value, a, out v) && v != null) store.set(kv.Value, a, v, a.isHashKey);
                    else if (v == null)
                    {
                        Dictionary<int, string> pd;
                        if (!store.pending.TryGetValue(kv.Value, out pd)) store.pending[kv.Value] = pd = new Dictionary<int, string>();
                        pd[a.index] = text.Substring(n.start, n.end - n.start);
                    }
                }
            }
            return recs.Count;
        }

        private sealed class Converter
        {
            public Dictionary<long, object> map;
            public System.Reflection.Assembly asm;
            public RtStore store;

            /// <summary>Converts a parameter to the declared type t. owner/attr are given for an attribute's own
            /// aggregate, which is then made bound. Returns false (value null) when the parameter does not fit.</summary>
            public bool convert(Node n, Type t, object owner, RtAttr attr, out object v)
            {
                v = null;
                switch (n.k)
                {
                    case '$':
                    case '*':
                        return true;
                    case '#':
                        {
                            object o;
                            if (!map.TryGetValue(n.id, out o) || o is RtUntyped) return false;
                            if (t != null && !t.IsInstanceOfType(o)) return false;
                            v = o;
                            return true;
                        }
                    case 't':
                        {
                            Type dt = RtSchema.definedByName(asm, n.s);
                            if (dt == null || (t != null && !t.IsAssignableFrom(dt)) || n.l.Count != 1) return false;
                            object raw;
                            Type u = RtCore.definedUnderlying(dt);
                            if (u == null || !convert(n.l[0], u, null, null, out raw) || raw == null) return false;
                            v = RtCore.makeDefined(dt, raw);
                            return true;
                        }
                    case 'l':
                        {
                            if (t == null) return false;
                            Type u = RtCore.definedUnderlying(t);
                            if (u != null && RtCore.aggregateInfo(u) != null && !t.IsAbstract)
                            {
                                object inner;
                                if (!convert(n, u, null, null, out inner)) return false;
                                v = RtCore.makeDefined(t, inner);
                                return true;
                            }
                            Tuple<Type, Type> ai = RtCore.aggregateInfo(t);
                            if (ai == null) return false;
                            List<object> elems = new List<object>(n.l.Count);
                            foreach (Node e in n.l)
                            {
                                object ev;
                                if (!convert(e, ai.Item2, null, null, out ev)) return false;
                                elems.Add(ev);
                            }
                            RtAggregate agg = (RtAggregate)(owner != null ? store.newAggregate(t, new RtAggrBinding(store, owner, attr)) : RtCore.newDetached(t));
                            foreach (object e in elems) agg.rawAdd(e);
                            v = agg;
                            return true;
                        }
                    default:
                        return primitive(n, t, out v);
                }
            }

            private bool primitive(Node n, Type t, out object v)
            {
                v = null;
                if (t == null) return false;
                Type nt = Nullable.GetUnderlyingType(t);
                if (nt != null) t = nt;
                Type u = RtCore.definedUnderlying(t);
                if (u != null)
                {
                    if (t.IsAbstract) return false;
                    object raw;
                    if (!primitive(n, u, out raw) || raw == null) return false;
                    v = RtCore.makeDefined(t, raw);
                    return true;
                }
                switch (n.k)
                {
                    case 's':
                        if (t != typeof(string) && t != typeof(object)) return false;
                        v = n.s;
                        return true;
                    case 'i':
                        if (t == typeof(long) || t == typeof(object)) v = n.id;
                        else if (t == typeof(int)) v = (int)n.id;
                        else if (t == typeof(double)) v = (double)n.id;
                        else if (t == typeof(float)) v = (float)n.id;
                        else return false;
                        return true;
                    case 'r':
                        if (t == typeof(double) || t == typeof(object)) v = n.r;
                        else if (t == typeof(float)) v = (float)n.r;
                        else return false;
                        return true;
                    case 'e':
                        if (t == typeof(bool)) { if (n.s == "T" || n.s == "F") { v = n.s == "T"; return true; } return false; }
                        if (t == typeof(LogicalType))
                        {
                            if (n.s == "T") v = LogicalType.TRUE; else if (n.s == "F") v = LogicalType.FALSE; else if (n.s == "U") v = LogicalType.UNKNOWN; else return false;
                            return true;
                        }
                        if (t.IsEnum)
                        {
                            try { v = Enum.Parse(t, n.s, true); return true; }
                            catch (ArgumentException) { return false; }
                        }
                        return false;
                    case 'b':
                        if (t != typeof(byte[])) return false;
                        v = n.s;
                        return true;
                }
                return false;
            }
        }

        private sealed class Parser
        {
            private readonly string t;
            private int p;
            public string schema;

            public Parser(string text) { t = text; }

            private void ws()
            {
                while (p < t.Length)
                {
                    if (char.IsWhiteSpace(t[p])) p++;
                    else if (t[p] == '/' && p + 1 < t.Length && t[p + 1] == '*')
                    {
                        int e = t.IndexOf("*/", p + 2, StringComparison.Ordinal);
                        p = e < 0 ? t.Length : e + 2;
                    }
                    else break;
                }
            }

            private InvalidDataException error(string what)
            {
                int line = 1;
                for (int i = 0; i < p && i < t.Length; i++) if (t[i] == '\n') line++;
                return new InvalidDataException("STEP syntax error at line " + line + ": " + what);
            }

            private string keyword()
            {
                int s = p;
                while (p < t.Length && (char.IsLetterOrDigit(t[p]) || t[p] == '_' || t[p] == '-')) p++;
                return t.Substring(s, p - s);
            }

            public List<Rec> parse()
            {
                List<Rec> recs = new List<Rec>();
                bool data = false;
                while (true)
                {
                    ws();
                    if (p >= t.Length) break;
                    if (t[p] == '#' && data)
                    {
                        p++;
                        int s = p;
                        while (p < t.Length && char.IsDigit(t[p])) p++;
                        long id = long.Parse(t.Substring(s, p - s), CultureInfo.InvariantCulture);
                        ws();
                        if (p >= t.Length || t[p] != '=') throw error("'=' expected");
                        p++;
                        ws();
                        int textStart = p;
                        Rec r = new Rec { id = id };
                        if (t[p] == '(')
                        {
                            // complex entity instance (a list of partial entities): kept untyped
                            p++;
                            ws();
                            while (p < t.Length && t[p] != ')') { node(); ws(); }
                            if (p >= t.Length) throw error("')' expected");
                            p++;
                        }
                        else
                        {
                            r.name = keyword();
                            ws();
                            Node args = node();
                            if (args.k != 'l') throw error("parameter list expected");
                            r.args = args.l;
                        }
                        r.text = t.Substring(textStart, p - textStart).Trim();
                        ws();
                        if (p >= t.Length || t[p] != ';') throw error("';' expected");
                        p++;
                        recs.Add(r);
                        continue;
                    }
                    string kw = keyword();
                    if (kw.Length == 0) { p++; continue; }
                    if (kw == "DATA") data = true;
                    else if (kw == "ENDSEC") data = false;
                    else if (kw == "FILE_SCHEMA")
                    {
                        ws();
                        Node n = node();
                        Node first = n;
                        while (first != null && first.k == 'l') first = first.l.Count > 0 ? first.l[0] : null;
                        if (first != null && first.k == 's') schema = first.s;
                    }
                    else if (kw.Length > 0)
                    {
                        ws();
                        if (p < t.Length && t[p] == '(') node();
                    }
                    ws();
                    if (p < t.Length && t[p] == ';') p++;
                }
                return recs;
            }

            private Node node()
            {
                ws();
                if (p >= t.Length) throw error("unexpected end of file");
                Node n = new Node { start = p };
                char c = t[p];
                if (c == '(')
                {
                    p++;
                    n.k = 'l';
                    n.l = new List<Node>();
                    ws();
                    if (p < t.Length && t[p] == ')') p++;
                    else
                    {
                        while (true)
                        {
                            n.l.Add(node());
                            ws();
                            if (p >= t.Length) throw error("')' expected");
                            if (t[p] == ',') { p++; continue; }
                            if (t[p] == ')') { p++; break; }
                            throw error("',' or ')' expected");
                        }
                    }
                }
                else if (c == '$') { p++; n.k = '$'; }
                else if (c == '*') { p++; n.k = '*'; }
                else if (c == '#')
                {
                    p++;
                    int s = p;
                    while (p < t.Length && char.IsDigit(t[p])) p++;
                    n.k = '#';
                    n.id = long.Parse(t.Substring(s, p - s), CultureInfo.InvariantCulture);
                }
                else if (c == '\'') { n.k = 's'; n.s = stringValue(); }
                else if (c == '"')
                {
                    int e = t.IndexOf('"', p + 1);
                    n.k = 'b';
                    n.s = t.Substring(p + 1, e - p - 1);
                    p = e + 1;
                }
                else if (c == '.')
                {
                    int e = t.IndexOf('.', p + 1);
                    n.k = 'e';
                    n.s = t.Substring(p + 1, e - p - 1);
                    p = e + 1;
                }
                else if (char.IsDigit(c) || c == '-' || c == '+')
                {
                    int s = p;
                    p++;
                    while (p < t.Length && (char.IsDigit(t[p]) || t[p] == '.' || t[p] == 'E' || t[p] == 'e' || ((t[p] == '-' || t[p] == '+') && (t[p - 1] == 'E' || t[p - 1] == 'e')))) p++;
                    string num = t.Substring(s, p - s);
                    if (num.IndexOfAny(new[] { '.', 'E', 'e' }) < 0) { n.k = 'i'; n.id = long.Parse(num, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture); }
                    else
                    {
                        n.k = 'r';
                        int dot = num.IndexOf('.');
                        if (dot >= 0 && (dot + 1 == num.Length || !char.IsDigit(num[dot + 1]))) num = num.Insert(dot + 1, "0");
                        n.r = double.Parse(num, NumberStyles.Float, CultureInfo.InvariantCulture);
                    }
                }
                else if (char.IsLetter(c) || c == '_')
                {
                    n.k = 't';
                    n.s = keyword();
                    ws();
                    Node args = node();
                    if (args.k != 'l') throw error("'(' expected after " + n.s);
                    n.l = args.l;
                }
                else throw error("unexpected character '" + c + "'");
                n.end = p;
                return n;
            }

            private string stringValue()
            {
                StringBuilder sb = new StringBuilder();
                p++;
                while (true)
                {
                    if (p >= t.Length) throw error("unterminated string");
                    char c = t[p];
                    if (c == '\'')
                    {
                        if (p + 1 < t.Length && t[p + 1] == '\'') { sb.Append('\''); p += 2; continue; }
                        p++;
                        return sb.ToString();
                    }
                    if (c == '\\' && p + 1 < t.Length)
                    {
                        char d = t[p + 1];
                        if (d == '\\') { sb.Append('\\'); p += 2; continue; }
                        if (d == 'S' && p + 3 < t.Length && t[p + 2] == '\\') { sb.Append((char)(t[p + 3] + 128)); p += 4; continue; }
                        if (d == 'P' && p + 3 < t.Length && t[p + 3] == '\\') { p += 4; continue; }
                        if (d == 'X' && p + 2 < t.Length && t[p + 2] == '\\' && p + 4 < t.Length)
                        {
                            sb.Append((char)Convert.ToInt32(t.Substring(p + 3, 2), 16));
                            p += 5;
                            continue;
                        }
                        if (d == 'X' && p + 3 < t.Length && (t[p + 2] == '2' || t[p + 2] == '4') && t[p + 3] == '\\')
                        {
                            int w = t[p + 2] == '2' ? 4 : 8;
                            int e = t.IndexOf("\\X0\\", p + 4, StringComparison.Ordinal);
                            if (e < 0) throw error("\\X0\\ expected");
                            string hex = t.Substring(p + 4, e - p - 4);
                            for (int i = 0; i + w <= hex.Length; i += w)
                            {
                                int cp = Convert.ToInt32(hex.Substring(i, w), 16);
                                sb.Append(w == 4 ? ((char)cp).ToString() : char.ConvertFromUtf32(cp));
                            }
                            p = e + 4;
                            continue;
                        }
                    }
                    sb.Append(c);
                    p++;
                }
            }
        }
    }
}
