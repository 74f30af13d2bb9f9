// Stand-in for the 3-D graph ActiveX control's value-pair axis labels: it keeps what it is given
// and draws nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using CW3DGraphLib;

namespace CW3DGraphStub
{
    public class ValuePairs : CWValuePairs
    {
        private readonly List<ValuePair> pairs = new List<ValuePair>();

        public short Count { get => (short)pairs.Count; set => throw new NotSupportedException(); }
        public CWValuePairLabels LabelType { get; set; }
        public CWValuePairLocations Location { get; set; }
        public bool MajorTicks { get; set; }
        public bool GridLines { get; set; }

        public CWValuePair Item(object item) => pairs[Position(item)];
        public void Remove(object element) => pairs.RemoveAt(Position(element));
        public void RemoveAll() => pairs.Clear();
        public IEnumerator GetEnumerator() => pairs.GetEnumerator();

        public CWValuePair Add()
        {
            var pair = new ValuePair();
            pairs.Add(pair);
            return pair;
        }

        public void Swap(object element1, object element2)
        {
            int first = Position(element1), second = Position(element2);
            (pairs[first], pairs[second]) = (pairs[second], pairs[first]);
        }

        // A pair is named by its Name or by its index, counted from 1.
        private int Position(object element) =>
            element is string name ? pairs.FindIndex(p => p.Name == name) : Convert.ToInt32(element) - 1;
    }

    public class ValuePair : CWValuePair, CWValuePair_CI
    {
        public string Name { get; set; }
        public object Value { get; set; }
        public object _Value { get => Value; set => Value = value; }
    }
}
