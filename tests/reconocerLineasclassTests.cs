/*
 * Tests each calling form of reconocerLineasclass against the runtime in MWArray.dll that returns
 * its inputs, in order, as its outputs and logs one line per call. Calls swaps Console.Out to
 * capture that log, and Value makes a distinct 1x1 array each time so Assert.Same can tell inputs
 * apart. The last test uses reflection to check every public method's routine name, input order
 * and output count.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using MathWorks.MATLAB.NET.Arrays;
using reconocerLineas;
using Xunit;

// The runtime of stubs/ answers each routine with its inputs, in order, and writes one line a
// call to standard output; these tests read that line, so they stay in this one class.
public class reconocerLineasclassTests
{
  /// <summary>
  /// Shared by all tests and only counted up, so successive Value calls hold 1, 2, 3 and so on.
  /// </summary>
  private static int next;

  private static MWArray Value()
  {
    return new MWNumericArray(new double[,] { { ++next } });
  }

  private static string[] Calls(Action call)
  {
    TextWriter console = Console.Out;
    StringWriter output = new StringWriter();
    Console.SetOut(output);
    try
    {
      call();
    }
    finally
    {
      // Restored in finally so a call that throws does not leave later output redirected.
      Console.SetOut(console);
    }
    // RemoveEmptyEntries drops the empty piece after the final newline, so one logged call gives
    // exactly one entry.
    return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
  }

  [Fact]
  public void FirstUseStartsTheRuntimeThatEveryInstanceCalls()
  {
    MWArray dem = Value();

    string[] calls = Calls(() =>
    {
      new reconocerLineasclass().fillsinks(dem);
      new reconocerLineasclass().fillsinks(dem);
    });

    // Each new instance still reaches the runtime, giving one log line per call.
    Assert.Equal(new[] { "fillsinks: 1 inputs, 1 outputs", "fillsinks: 1 inputs, 1 outputs" }, calls);
  }

  [Fact]
  public void FirstResultFormReturnsTheFirstOutput()
  {
    MWArray X = Value(), Y = Value(), dem = Value();
    MWArray result = null;

    string[] calls = Calls(() => result = new reconocerLineasclass().aspect(X, Y, dem));

    // The single-result form hands back output 0, which the echoing runtime makes the first input.
    Assert.Same(X, result);
    Assert.Equal(new[] { "aspect: 3 inputs, 1 outputs" }, calls);
  }

  [Fact]
  public void CountFormReturnsThatManyOutputsInOrder()
  {
    MWArray M = Value(), X = Value(), Y = Value();

    MWArray[] results = new reconocerLineasclass().flowdistance(2, M, X, Y);

    // Asking for 2 outputs returns the first two inputs, M then X.
    Assert.Equal(new[] { M, X }, results);
  }

  [Fact]
  public void RefFormFillsArgsOut()
  {
    MWArray[] argsIn = { Value(), Value(), Value() };
    MWArray[] argsOut = null;

    new reconocerLineasclass().sbprops(2, ref argsOut, argsIn);

    // Three inputs and a count of 2 leave argsOut holding the first two.
    Assert.Equal(argsIn.Take(2), argsOut);
  }

  [Fact]
  public void VoidFormAsksForNoOutputs()
  {
    MWArray x = Value(), y = Value();

    string[] calls = Calls(() => new reconocerLineasclass().crearxy(x, y));

    Assert.Equal(new[] { "crearxy: 2 inputs, 0 outputs" }, calls);
  }

  [Fact]
  public void VararginFollowsTheFixedInputs()
  {
    MWArray DEM = Value(), a = Value(), b = Value();

    MWArray[] results = new reconocerLineasclass().curvature(3, DEM, a, b);

    Assert.Equal(new[] { DEM, a, b }, results);
  }

  [Fact]
  public void DisposeTwiceLeavesTheSharedRuntimeCallable()
  {
    MWArray dem = Value();
    reconocerLineasclass disposed = new reconocerLineasclass();
    disposed.Dispose();
    // A second Dispose must not throw, and a fresh instance must still log its call.
    disposed.Dispose();

    string[] calls = Calls(() => new reconocerLineasclass().fillsinks(dem));

    Assert.Equal(new[] { "fillsinks: 1 inputs, 1 outputs" }, calls);
  }

  // Every public method reaches the routine of its own name with its inputs in order and the
  // output count it asks for: an int where it takes a count, none where it returns nothing, else 1.
  [Fact]
  public void EveryMethodCallsItsOwnRoutineWithItsInputsInOrder()
  {
    // DeclaredOnly keeps out the members inherited from object, and Dispose is filtered out
    // because it calls no routine.
    MethodInfo[] methods = typeof(reconocerLineasclass)
      .GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
      .Where(method => method.Name != "Dispose").ToArray();
    Assert.NotEmpty(methods);

    foreach (MethodInfo method in methods)
    {
      ParameterInfo[] parameters = method.GetParameters();
      object[] args = new object[parameters.Length];
      List<MWArray> inputs = new List<MWArray>();
      for (int i = 0; i < parameters.Length; i++)
      {
        // A ref MWArray[] parameter has type MWArray[]&, so it matches neither test here and stays
        // null; only argsIn gets two items.
        if (parameters[i].ParameterType == typeof(MWArray))
        {
          args[i] = Value();
          inputs.Add((MWArray)args[i]);
        }
        else if (parameters[i].ParameterType == typeof(MWArray[]))
        {
          MWArray[] items = { Value(), Value() };
          args[i] = items;
          inputs.AddRange(items);
        }
      }
      int countIndex = Array.FindIndex(parameters, parameter => parameter.ParameterType == typeof(int));
      // A count form asks for one output more than its inputs, so the last output comes back as an
      // empty array; for example, a ref form with two argsIn items expects 3.
      int count = countIndex >= 0 ? inputs.Count + 1 : method.ReturnType == typeof(void) ? 0 : 1;
      if (countIndex >= 0)
        args[countIndex] = count;
      int refIndex = Array.FindIndex(parameters, parameter => parameter.ParameterType.IsByRef);
      object result = null;

      string[] calls = Calls(() => result = method.Invoke(new reconocerLineasclass(), args));

      Assert.Equal(new[] { $"{method.Name}: {inputs.Count} inputs, {count} outputs" }, calls);
      // A ref form's result is read back from args, where reflection writes by-ref values; a void
      // method returns null and counts as no outputs.
      MWArray[] outputs = refIndex >= 0 ? (MWArray[])args[refIndex]
        : result as MWArray[] ?? (result == null ? new MWArray[0] : new[] { (MWArray)result });
      Assert.Equal(count, outputs.Length);
      // Stops at inputs.Count because any later output is the empty array, not an input.
      for (int k = 0; k < Math.Min(count, inputs.Count); k++)
        Assert.Same(inputs[k], outputs[k]);
    }
  }
}
