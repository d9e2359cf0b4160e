// Stand-in for the Unity editor's inspector values and the player's view of them (part of the Unity player's host): the
// values a scene gives a component's fields (--set) and the values a run leaves in them (--print).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

public static partial class Program
{
    private const BindingFlags AnyMember = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;

    // The --set values, given to the scene's objects before they wake.
    private static readonly List<string> sceneValues = new List<string>();

    // A scene names each asset once: the same name is the same blank asset.
    private static readonly Dictionary<string, Object> namedAssets = new Dictionary<string, Object>();

    /// <summary>Gives each --set PATH=VALUE, as the scene holds it, before the scene's scripts wake.</summary>
    private static void SetSceneValues()
    {
        foreach (string pair in sceneValues)
        {
            int eq = pair.IndexOf('=');
            if (eq <= 0)
                throw new ArgumentException("--set needs PATH=VALUE: " + pair);
            string path = pair.Substring(0, eq);
            int dot = path.LastIndexOf('.');
            string name = path.Substring(dot + 1);
            object owner = dot > 0 ? Holder(Walk(path.Substring(0, dot)), name) : null;
            Type type = owner as Type ?? owner?.GetType();
            FieldInfo field = type?.GetField(name, AnyMember);
            PropertyInfo property = field == null ? type?.GetProperty(name, AnyMember) : null;
            if (field == null && property == null)
                throw new ArgumentException("--set: nothing to set at " + path);
            object target = owner is Type ? null : owner;
            if (field != null)
                field.SetValue(target, Value(pair.Substring(eq + 1), field.FieldType));
            else
                property.SetValue(target, Value(pair.Substring(eq + 1), property.PropertyType));
        }
    }

    /// <summary>Prints the value at PATH as the run left it.</summary>
    private static void Print(string path)
    {
        Console.WriteLine("[host] " + path + " = " + Format(Walk(path)));
    }

    /// <summary>
    /// The thing at PATH: @Class.member... from a static member of the game, else an object (by name, switched off or
    /// not, its hidden name written @Class.Member(), or by the type of a component it holds), then each step a component
    /// the object holds or a member.
    /// </summary>
    private static object Walk(string path)
    {
        string[] steps = path.Split('.');
        object current;
        int first;
        // @Class.Member() (and text after it) is an object of that hidden name; @Class.member without () a static.
        bool hidden = path.StartsWith("@", StringComparison.Ordinal) && steps.Length > 1 && steps[1].Contains("()");
        if (path.StartsWith("@", StringComparison.Ordinal) && !hidden)
        {
            current = FindType(steps[0].Substring(1)) ?? throw new ArgumentException("no class for " + path);
            first = 1;
        }
        else
        {
            if (hidden)
                steps = new[] { steps[0] + "." + steps[1] }.Concat(steps.Skip(2)).ToArray();
            string name = Text(steps[0]);
            Type type = FindType(name);
            current = (object)GameObject.all.FirstOrDefault(go => go.name == name && go)
                ?? (type != null && typeof(Component).IsAssignableFrom(type) ? GameObject.all.Select(go => go.GetComponent(type)).FirstOrDefault(c => c) : null);
            if (current == null)
                throw new ArgumentException("no object " + name);
            if (current is Component)
                current = ((Component)current).gameObject;
            first = 1;
        }
        for (int i = first; i < steps.Length; i++)
            current = Step(current, steps[i], path);
        return current;
    }

    /// <summary>What holds the member: the object itself, or the first of its components that has it.</summary>
    private static object Holder(object current, string member)
    {
        var go = current as GameObject;
        if (go != null && Member(typeof(GameObject), member) == null)
            foreach (Component component in go.components.ToArray())
                if (Member(component.GetType(), member) != null)
                    return component;
        return current;
    }

    private static object Step(object current, string step, string path)
    {
        var go = current as GameObject;
        Type part = go != null ? FindType(step) : null;
        if (part != null && typeof(Component).IsAssignableFrom(part) && go.GetComponent(part))
            return go.GetComponent(part);
        current = Holder(current, step);
        Type type = current as Type ?? current?.GetType();
        MemberInfo member = type == null ? null : Member(type, step);
        object owner = current is Type ? null : current;
        if (member is FieldInfo)
            return ((FieldInfo)member).GetValue(owner);
        if (member is PropertyInfo)
            return ((PropertyInfo)member).GetValue(owner);
        throw new ArgumentException("no member " + step + " in " + path);
    }

    private static MemberInfo Member(Type type, string name)
    {
        return (MemberInfo)type.GetField(name, AnyMember) ?? type.GetProperty(name, AnyMember, null, null, Type.EmptyTypes, null);
    }

    /// <summary>A scene's value of this type written as text: numbers, flags, "x,y,z" vectors and colours, a scene object's
    /// name for an object or component, an asset's name for a blank asset of that name, ';' between an array's items.</summary>
    private static object Value(string text, Type type)
    {
        if (type.IsArray)
        {
            string[] items = text.Length == 0 ? new string[0] : text.Split(';');
            Array array = Array.CreateInstance(type.GetElementType(), items.Length);
            for (int i = 0; i < items.Length; i++)
                array.SetValue(Value(items[i], type.GetElementType()), i);
            return array;
        }
        if (type == typeof(string))
            return Text(text);
        if (type.IsEnum)
            return Enum.Parse(type, text, true);
        if (type == typeof(bool))
            return bool.Parse(text);
        if (type.IsPrimitive)
            return Convert.ChangeType(double.Parse(text, CultureInfo.InvariantCulture), type, CultureInfo.InvariantCulture);
        if (type == typeof(Vector2) || type == typeof(Vector3) || type == typeof(Vector4) || type == typeof(Color))
        {
            object[] parts = text.Split(',').Select(p => (object)float.Parse(p, CultureInfo.InvariantCulture)).ToArray();
            return Activator.CreateInstance(type, parts);
        }
        if (type == typeof(GameObject) || typeof(Component).IsAssignableFrom(type))
        {
            var go = (GameObject)Walk(text);
            return type == typeof(GameObject) ? go : go.GetComponent(type);
        }
        if (typeof(Object).IsAssignableFrom(type))
        {
            string key = type.Name + "/" + text;
            Object asset;
            if (!namedAssets.TryGetValue(key, out asset))
                namedAssets[key] = asset = type == typeof(Material) ? new Material((Shader)null) { name = text }
                    : type == typeof(RenderTexture) ? new RenderTexture(8, 8, 0) { name = text }
                    : Placeholder.Create(type == typeof(Texture) ? typeof(Texture2D) : type, text);
            return asset;
        }
        throw new ArgumentException("--set: no value of type " + type.Name + " from " + text);
    }

    /// <summary>A value as the run prints it: an object by its name, numbers as the host prints them, a list in brackets.</summary>
    private static string Format(object value)
    {
        if (value == null || (value is Object && !(Object)value))
            return "null";
        if (value is Object)
            return ((Object)value).name;
        if (value is float || value is double)
            return Number(Convert.ToSingle(value, CultureInfo.InvariantCulture));
        if (value is IEnumerable && !(value is string))
            return "[" + string.Join(", ", ((IEnumerable)value).Cast<object>().Select(Format)) + "]";
        return Convert.ToString(value, CultureInfo.InvariantCulture);
    }
}
