// Stand-in for the MATLAB Runtime's MWArray.dll: the array types that the component passes to and
// from the runtime, holding their values as given.
using System;
using System.Globalization;

namespace MathWorks.MATLAB.NET.Arrays
{
  public abstract class MWArray
  {
  }

  public class MWNumericArray : MWArray
  {
    private readonly double[,] values;

    public MWNumericArray(double[,] values)
    {
      this.values = values;
    }

    // One line a row, the values of a row apart by spaces.
    public override string ToString()
    {
      string[] rows = new string[values.GetLength(0)];
      for (int i = 0; i < rows.Length; i++)
      {
        string[] row = new string[values.GetLength(1)];
        for (int j = 0; j < row.Length; j++)
          row[j] = values[i, j].ToString(CultureInfo.InvariantCulture);
        rows[i] = string.Join(" ", row);
      }
      return string.Join(Environment.NewLine, rows);
    }
  }

  public class MWCharArray : MWArray
  {
    private readonly string text;

    public MWCharArray(string text)
    {
      this.text = text;
    }

    public override string ToString()
    {
      return text;
    }
  }
}
