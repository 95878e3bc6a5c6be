/*
 * Declares a class holding two private double fields, privateWidth and privateHeight.
 */
namespace Geometry
{
  public class Rectangle
  {
    double privateWidth;
    double privateHeight;
  }
}
