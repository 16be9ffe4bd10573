// Does Unity's part for the game's scripts, and no more: makes GameObjects, attaches scripts,
// calls Start and Update, reads a table file.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        Type table = args.Length == 3 && args[0] == "table"
            ? typeof(Car_move).Assembly.GetType(args[1].Contains('.') ? args[1] : "BELROREN." + args[1])
            : null;
        if (args.Length > 1 && args[0] == "car")
        {
            Drive(Car(args.Skip(1).Select(w =>
            {
                float[] xyz = w.Split(',').Select(v => float.Parse(v, CultureInfo.InvariantCulture)).ToArray();
                return new Vector3(xyz[0], xyz[1], xyz[2]);
            })));
        }
        else if (args.Length > 1 && args[0] == "label")
        {
            Label(args.Skip(1).ToArray());
        }
        else if (table != null)
        {
            using FileStream file = File.OpenRead(args[2]);
            Console.WriteLine($"{args[1]}: {Rows(ProtoBuf.Serializer.NonGeneric.Deserialize(table, file)).Count} rows");
        }
        else
        {
            Console.WriteLine("usage: car X,Y,Z X,Y,Z ... | label TEXT TEXT ... | table TYPE FILE");
            return 1;
        }
        return 0;
    }

    // Unity calls a script's messages by name, private or not.
    public static void Send(MonoBehaviour script, string message)
    {
        script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            .Invoke(script, null);
    }

    // A table's rows are its field 1.
    public static IList Rows(object table)
    {
        return (IList)table.GetType().GetProperties()
            .Single(p => p.GetCustomAttribute<ProtoBuf.ProtoMemberAttribute>()?.Tag == 1).GetValue(table);
    }

    // A car at the origin that drives a loop of waypoints at the given positions.
    public static Car_move Car(IEnumerable<Vector3> waypoints)
    {
        Car_move car = new GameObject().AddComponent<Car_move>();
        car.point = waypoints.Select(position =>
        {
            Transform point = new GameObject().transform;
            point.position = position;
            return point;
        }).ToArray();
        return car;
    }

    static void Drive(Car_move car)
    {
        Time.deltaTime = 1f / 60;
        Send(car, "Start");
        for (int second = 1; second <= 20; second++)
        {
            for (int frame = 0; frame < 60; frame++)
            {
                Send(car, "Update");
            }
            Vector3 p = car.transform.position;
            Console.WriteLine(FormattableString.Invariant($"{second,2}s ({p.x:F2}, {p.y:F2}, {p.z:F2}) A={car.A}"));
        }
    }

    // A child of the parent with its own label and CopyParentText2, started as Unity starts it.
    public static UILabel ChildLabel(GameObject parent)
    {
        GameObject child = new GameObject();
        child.transform.parent = parent.transform;
        UILabel label = child.AddComponent<UILabel>();
        Send(child.AddComponent<CopyParentText2>(), "Start");
        return label;
    }

    static void Label(string[] texts)
    {
        GameObject parent = new GameObject();
        UILabel parentLabel = parent.AddComponent<UILabel>();
        parentLabel.text = texts[0];
        UILabel childLabel = ChildLabel(parent);
        Console.WriteLine(childLabel.text);
        foreach (string text in texts.Skip(1))
        {
            parentLabel.text = text;
            Console.WriteLine(childLabel.text);
        }
    }
}
