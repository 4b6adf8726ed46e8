/*
 * Keeps seven lists of bytes, strings and ints, and exposes a getter and setter per list that
 * reads or overwrites one element by position; no shown method adds or removes elements.
 */
using System.Collections.Generic;

internal sealed class DataStore {
    private int count;
    private List<byte> bytes;
    private List<string> names;
    private List<string> values;
    private List<string> labels;
    private List<int> numbers;
    private List<int> indexes;
    private List<string> tags;

    ~DataStore() {
    }

    /// <summary>
    /// Returns the count field unchanged, not the length of any list.
    /// </summary>
    public int GetCount() {
        return count;
    }

    /// <summary>
    /// Every getter and setter passes the index straight to the list indexer, so an index below
    /// zero or not less than that list's length throws ArgumentOutOfRangeException.
    /// </summary>
    public byte GetByte(int index) {
        return bytes[index];
    }

    /// <summary>
    /// Replaces an existing element in place; it never grows the list.
    /// </summary>
    public void SetByte(int index, byte value) {
        bytes[index] = value;
    }

    public string GetName(int index) {
        return names[index];
    }

    public void SetName(int index, string value) {
        names[index] = value;
    }

    public string GetValue(int index) {
        return values[index];
    }

    public void SetValue(int index, string value) {
        values[index] = value;
    }

    public int GetNumber(int index) {
        return numbers[index];
    }

    public void SetNumber(int index, int value) {
        numbers[index] = value;
    }

    public string GetLabel(int index) {
        return labels[index];
    }

    public void SetLabel(int index, string value) {
        labels[index] = value;
    }

    public string GetTag(int index) {
        return tags[index];
    }

    public void SetTag(int index, string value) {
        tags[index] = value;
    }

    public int GetIndex(int index) {
        return indexes[index];
    }

    public void SetIndex(int index, int value) {
        indexes[index] = value;
    }
}

/// <summary>
/// Holds no state or behavior.
/// </summary>
internal sealed class EmptyMarker {
    public EmptyMarker() {
    }
}
