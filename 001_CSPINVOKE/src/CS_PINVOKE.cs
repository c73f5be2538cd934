/*
 * Declares entry points into a native library and drives them from Main, which creates one native
 * context first and passes it to every later call. For each of two families, Main reads a name
 * into a 40-character buffer, creates a custom object from a number and an adder object, then
 * prints the long the native add returns. Handles come back as IntPtr and are only passed back to
 * native code.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace CS_PINVOKE {

class CS_PINVOKE {

  [DllImport("CPPWrapper_Native.dll", EntryPoint="CreateContext")]
  public static extern IntPtr CreateContext();

  [DllImport("CPPWrapper_Native.dll", EntryPoint="JavaName")]
  public static extern void JavaName(IntPtr context, StringBuilder buf, int buflen);

  [DllImport("CPPWrapper_Native.dll", EntryPoint="JavaCreateCustom")]
  public static extern IntPtr JavaCreateCustom(IntPtr context, long i);

  [DllImport("CPPWrapper_Native.dll", EntryPoint="JavaCreateAdder")]
  public static extern IntPtr JavaCreateAdder(IntPtr context);

  [DllImport("CPPWrapper_Native.dll", EntryPoint="JavaAdd")]
  public static extern long JavaAdd(IntPtr context, IntPtr pJavaAdder, long a, IntPtr pJavaCustom);

  [DllImport("CPPWrapper_Native.dll", EntryPoint="ScalaName")]
  public static extern void ScalaName(IntPtr context, StringBuilder buf, int buflen);

  [DllImport("CPPWrapper_Native.dll", EntryPoint="ScalaCreateCustom")]
  public static extern IntPtr ScalaCreateCustom(IntPtr context, long i);

  [DllImport("CPPWrapper_Native.dll", EntryPoint="ScalaCreateAdder")]
  public static extern IntPtr ScalaCreateAdder(IntPtr context);

  [DllImport("CPPWrapper_Native.dll", EntryPoint="ScalaAdd")]
  public static extern long ScalaAdd(IntPtr context, IntPtr pScalaAdder, long a, IntPtr pScalaCustom);

  static void Main(string[] args) {

    // This must run first, because each following call takes the context.
    IntPtr pContext = CreateContext();

            StringBuilder sb1 = new StringBuilder(40);
            // Capacity is passed as buflen so the native write stays within the buffer.
            JavaName(pContext, sb1, sb1.Capacity);
    Console.WriteLine(sb1.ToString());

    IntPtr pJavaCustom = JavaCreateCustom(pContext, 3);
    IntPtr pJavaAdder = JavaCreateAdder(pContext);
    // Passes both handles from the two calls above, with 9 as the plain operand.
    Console.WriteLine(JavaAdd(pContext, pJavaAdder, 9, pJavaCustom));

            StringBuilder sb2 = new StringBuilder(40);
            ScalaName(pContext, sb2, sb2.Capacity);
    Console.WriteLine(sb2.ToString());

    IntPtr pScalaCustom = ScalaCreateCustom(pContext, 4);
    IntPtr pScalaAdder = ScalaCreateAdder(pContext);
    Console.WriteLine(ScalaAdd(pContext, pScalaAdder, 7, pScalaCustom));
  }
}
}
