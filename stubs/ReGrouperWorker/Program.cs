// Stands in for the NWD-creator worker (zenreLia.Plugin.ReGrouper.Worker.exe, a host program that writes Navisworks files): serves the zenreliapipe commands that IFCLoader sends through WorkProcessor and writes the received scene as text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;

namespace zenreLia.Plugin.ReGrouper.Worker
{
    /// <summary>One group of the scene, with its parts and subgroups.</summary>
    internal class SceneNode
    {
        public string Kind;
        public string Name;
        public int Type;
        public List<SceneNode> Children = new List<SceneNode>();
        public List<object> Parts = new List<object>();
    }

    internal static class Program
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        static int Main(string[] args)
        {
            // The payload classes (ReConstructPackage, NavisworksProperty) live in the exporter's
            // worker exe, which sits beside this program.
            AppDomain.CurrentDomain.AssemblyResolve += (s, e) =>
            {
                string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, new AssemblyName(e.Name).Name + ".exe");
                return File.Exists(file) ? Assembly.LoadFrom(file) : null;
            };

            SceneNode root = new SceneNode { Kind = "Scene", Name = "" };
            Stack<SceneNode> open = new Stack<SceneNode>();
            open.Push(root);
            using (NamedPipeServerStream server = new NamedPipeServerStream("zenreliapipe", PipeDirection.In, 1))
            {
                server.WaitForConnection();
                StreamReader reader = new StreamReader(server, new UTF8Encoding(false));
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    switch (line)
                    {
                        case "InitCreator":
                            break;
                        case "ExitCreator":
                            return 0;
                        case "CreateScene":
                            object[] units = ReadArgs(reader);
                            root.Name = "units " + units[0] + " -> " + units[1];
                            break;
                        case "StartGroup":
                            object[] group = ReadArgs(reader);
                            SceneNode node = new SceneNode { Kind = "Group", Name = group[0] as string, Type = group.Length > 1 ? (int)group[1] : 0 };
                            open.Peek().Children.Add(node);
                            open.Push(node);
                            break;
                        case "CloseGroup":
                            if (open.Count > 1)
                                open.Pop();
                            break;
                        case "WriteObject":
                            open.Peek().Parts.Add(ReadArgs(reader)[0]);
                            break;
                        case "SaveScene":
                            object[] files = ReadArgs(reader);
                            StringBuilder text = new StringBuilder();
                            text.AppendLine("NWD scene (text written by the NWD-creator stand-in)");
                            text.AppendLine("Source: " + (files.Length > 2 ? files[2] : ""));
                            Write(root, text, "");
                            File.WriteAllText(files[0].ToString(), text.ToString());
                            return 0;
                    }
                }
            }
            return 1;
        }

        static object[] ReadArgs(StreamReader reader)
        {
            byte[] data = Convert.FromBase64String(reader.ReadLine());
            return (object[])new BinaryFormatter().Deserialize(new MemoryStream(data));
        }

        static object Get(object obj, string name)
        {
            for (Type t = obj.GetType(); t != null; t = t.BaseType)
            {
                const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
                PropertyInfo p = t.GetProperty(name, all);
                if (p != null)
                    return p.GetValue(obj, null);
                FieldInfo f = t.GetField(name, all);
                if (f != null)
                    return f.GetValue(obj);
            }
            return null;
        }

        static string Num(double d)
        {
            return d.ToString("0.######", Inv);
        }

        static void Write(SceneNode node, StringBuilder text, string indent)
        {
            text.AppendLine(indent + node.Kind + ": " + node.Name + (node.Kind == "Scene" ? "" : " (type " + node.Type + ")"));
            string inner = indent + "  ";
            foreach (object part in node.Parts)
            {
                List<double> points = (Get(part, "PointData") as List<double>) ?? new List<double>();
                double[] appearance = Get(part, "Appearance") as double[];
                text.AppendLine(inner + "Part: " + Get(part, "PartDisplay") + " (group " + Get(part, "GroupDisplay") + ", layer " + Get(part, "LayerName") + ")");
                if (appearance != null)
                    text.AppendLine(inner + "  Appearance: " + string.Join(" ", appearance.Select(Num)));
                text.AppendLine(inner + "  Triangles: " + points.Count / 9);
                for (int i = 0; i + 8 < points.Count; i += 9)
                    text.AppendLine(inner + "    " + string.Join(" ", points.Skip(i).Take(9).Select(Num)));
                IDictionary attributes = Get(part, "Attributes") as IDictionary;
                if (attributes != null)
                {
                    foreach (DictionaryEntry set in attributes)
                    {
                        text.AppendLine(inner + "  Attributes: " + set.Key);
                        foreach (object prop in (IEnumerable)set.Value)
                            text.AppendLine(inner + "    " + Get(prop, "UserName") + " (" + Get(prop, "InternalName") + ") = " + Convert.ToString(Get(prop, "value"), Inv));
                    }
                }
            }
            foreach (SceneNode child in node.Children)
                Write(child, text, inner);
        }
    }
}
