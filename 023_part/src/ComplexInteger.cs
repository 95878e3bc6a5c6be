/// <summary>
/// Holds a complex number with integer parts and multiplies by (a+bi)(c+di) = (ac−bd) + (ad+bc)i,
/// so (2, 3) times itself gives (−5, 12).
/// </summary>
internal class ComplexInteger
{
    int r, i;
            
    public ComplexInteger(int r, int i)
    {
        this.r = r;
        this.i = i;
    }
    
    public static ComplexInteger operator*(ComplexInteger lho, ComplexInteger rho)
    {
        return new ComplexInteger(lho.r*rho.r - lho.i*rho.i, lho.r*rho.i + lho.i*rho.r);
    }
    
    public override string ToString()
    {
        return "(r: " + r + ", i: " + i + ")";
    }
}
