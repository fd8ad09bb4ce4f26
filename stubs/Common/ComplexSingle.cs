// Stand-in for the common math types' ComplexSingle: the members that the library calls.
namespace NationalInstruments
{
    /// <summary>A complex number in single precision.</summary>
    public readonly struct ComplexSingle
    {
        public ComplexSingle(float real, float imaginary)
        {
            Real = real;
            Imaginary = imaginary;
        }

        public float Real { get; }

        public float Imaginary { get; }
    }
}
