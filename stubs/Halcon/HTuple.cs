// Stand-in for HALCON's HTuple (HalconDotNet is not served): a tuple of numbers, strings or
// handles with the conversions, element-wise operators and tuple operations ImageBox2 calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace HalconDotNet
{
    public class HOperatorException : Exception
    {
        public HOperatorException(string message) : base(message) { }
    }

    public class HTuple : IDisposable
    {
        // Each element is a long (integer), a double, a string or a handle object such as an HWindow.
        internal readonly object[] Values;

        public HTuple() { Values = new object[0]; }
        public HTuple(int value) { Values = new object[] { (long)value }; }
        public HTuple(double value) { Values = new object[] { value }; }
        public HTuple(HTuple tuple) { Values = (object[])tuple.Values.Clone(); }
        public HTuple(params string[] values) { Values = values.Cast<object>().ToArray(); }
        internal HTuple(object[] values) { Values = values; }

        public static implicit operator HTuple(int value) => new HTuple(value);
        public static implicit operator HTuple(double value) => new HTuple(value);
        public static implicit operator HTuple(string value) => new HTuple(new object[] { value });
        public static implicit operator HTuple(HWindow window) => new HTuple(new object[] { window });
        public static implicit operator double(HTuple tuple) => tuple.D;

        public int Length => Values.Length;
        public HTuple this[int index] => new HTuple(new[] { Values[index] });

        /// <summary>The first element as a double.</summary>
        public double D
        {
            get
            {
                if (Values.Length == 0) throw new HOperatorException("HTuple is empty");
                return ToDouble(Values[0]);
            }
        }

        public double[] DArr => Values.Select(ToDouble).ToArray();
        public double[] ToDArr() => DArr;

        internal HWindow Window => Values.Length > 0 ? Values[0] as HWindow : null;
        internal string S => Values.Length > 0 ? Convert.ToString(Values[0], CultureInfo.InvariantCulture) : string.Empty;

        private static double ToDouble(object v)
        {
            if (v is string) return double.Parse((string)v, CultureInfo.InvariantCulture);
            return Convert.ToDouble(v, CultureInfo.InvariantCulture);
        }

        /// <summary>Applies op element by element; a single-element operand is paired with every element.</summary>
        private static HTuple Combine(HTuple a, HTuple b, Func<long, long, object> ints, Func<double, double, object> reals, Func<string, string, object> strings)
        {
            int n = a.Length == 0 || b.Length == 0 ? 0 : Math.Max(a.Length, b.Length);
            if (n > 1 && a.Length != b.Length && a.Length != 1 && b.Length != 1)
                throw new HOperatorException("HTuple operands differ in length");
            object[] r = new object[n];
            for (int i = 0; i < n; i++)
            {
                object x = a.Values[a.Length == 1 ? 0 : i], y = b.Values[b.Length == 1 ? 0 : i];
                if ((x is string || y is string) && strings != null)
                    r[i] = strings(Convert.ToString(x, CultureInfo.InvariantCulture), Convert.ToString(y, CultureInfo.InvariantCulture));
                else if (x is long && y is long)
                    r[i] = ints((long)x, (long)y);
                else
                    r[i] = reals(ToDouble(x), ToDouble(y));
            }
            return new HTuple(r);
        }

        public static HTuple operator +(HTuple a, HTuple b) => Combine(a, b, (x, y) => x + y, (x, y) => x + y, (x, y) => x + y);
        public static HTuple operator -(HTuple a, HTuple b) => Combine(a, b, (x, y) => x - y, (x, y) => x - y, null);
        public static HTuple operator *(HTuple a, HTuple b) => Combine(a, b, (x, y) => x * y, (x, y) => x * y, null);
        public static HTuple operator /(HTuple a, HTuple b) => Combine(a, b, (x, y) => x / y, (x, y) => x / y, null);
        public static bool operator <(HTuple a, HTuple b) => a.D < b.D;
        public static bool operator >(HTuple a, HTuple b) => a.D > b.D;

        public HTuple TupleLength() => new HTuple(Length);
        public HTuple TupleConcat(HTuple other) => new HTuple(Values.Concat(other.Values).ToArray());
        public HTuple TupleAdd(HTuple other) => this + other;
        public HTuple TupleCos() => new HTuple(DArr.Select(v => (object)Math.Cos(v)).ToArray());
        public HTuple TupleSin() => new HTuple(DArr.Select(v => (object)Math.Sin(v)).ToArray());

        public HTuple TupleMin()
        {
            if (Length == 0) return new HTuple();
            object min = Values[0];
            foreach (object v in Values)
                if (ToDouble(v) < ToDouble(min)) min = v;
            return new HTuple(new[] { min });
        }

        public HTuple TupleSelect(HTuple index) => new HTuple(index.Values.Select(i => Values[Convert.ToInt32(i)]).ToArray());

        /// <summary>Loop test of a HALCON for loop: true while this value has not passed end in the direction of step.</summary>
        public bool Continue(HTuple end, HTuple step) => step.D >= 0 ? D <= end.D : D >= end.D;

        public void Dispose() { }

        public override string ToString()
        {
            string[] parts = Values.Select(v => v is double ? ((double)v).ToString(CultureInfo.InvariantCulture) : Convert.ToString(v, CultureInfo.InvariantCulture)).ToArray();
            return parts.Length == 1 ? parts[0] : "[" + string.Join(",", parts) + "]";
        }
    }
}
