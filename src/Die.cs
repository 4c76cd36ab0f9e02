using System;

// this class is used to emulate a single die 
namespace LaddersAndRopes {
  public class Die {
    private int top;
    /// <summary>
    /// One Random serves every throw, so throws made close together still differ.
    /// </summary>
    private Random rnd = new Random();

    public Die() {
      top = rnd.Next(1, 7);
    }

    public int GetTop() {
      return top;
    }

    public int ThrowDie() {
      // Next(1, 7) gives 1 to 6.
      top = rnd.Next(1, 7);

      return top;
    }

    public override string ToString() {
      return " " + top;
    }
  }
}
