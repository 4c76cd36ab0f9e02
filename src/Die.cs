using System;

// this class is used to emulate a single die 
namespace LaddersAndRopes {
  public class Die {
    private int top;
    /// <summary>
    /// Each throw builds a new Random, so two throws made close together can repeat the same face.
    /// </summary>
    private Random rnd = new Random();

    public Die() {
      Random rb = new Random();
      top = rb.Next(1, 7);
    }

    public int GetTop() {
      return top;
    }

    public int ThrowDie() {
      Random rc = new Random();
      // Next(1, 7) gives 1 to 6.
      top = rc.Next(1, 7);

      return top;
    }

    public override string ToString() {
      return " " + top;
    }
  }
}
