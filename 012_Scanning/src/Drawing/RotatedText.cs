/*
 * Mutable record that pairs a string with an integer rotation and four float coordinate pairs,
 * (X1, Y1) through (X4, Y4). Every property reads and writes its field directly, with no
 * validation and no derived values.
 */
namespace Drawing
{
  internal class RotatedText
  {
    /// <summary>
    /// May be null; the class itself never assigns it.
    /// </summary>
    private string data;
    /// <summary>
    /// Stored as given; nothing here limits it to particular angles or normalises it.
    /// </summary>
    private int rotation;
    /// <summary>
    /// The four coordinate pairs are independent floats; nothing keeps them consistent with each
    /// other or with Rotation.
    /// </summary>
    private float x1;
    private float y1;
    private float x2;
    private float y2;
    private float x3;
    private float y3;
    private float x4;
    private float y4;

    public string Data
    {
      get
      {
        return this.data;
      }
      set
      {
        this.data = value;
      }
    }

    public int Rotation
    {
      get
      {
        return this.rotation;
      }
      set
      {
        this.rotation = value;
      }
    }

    public float X1
    {
      get
      {
        return this.x1;
      }
      set
      {
        this.x1 = value;
      }
    }

    public float Y1
    {
      get
      {
        return this.y1;
      }
      set
      {
        this.y1 = value;
      }
    }

    public float X2
    {
      get
      {
        return this.x2;
      }
      set
      {
        this.x2 = value;
      }
    }

    public float Y2
    {
      get
      {
        return this.y2;
      }
      set
      {
        this.y2 = value;
      }
    }

    public float X3
    {
      get
      {
        return this.x3;
      }
      set
      {
        this.x3 = value;
      }
    }

    public float Y3
    {
      get
      {
        return this.y3;
      }
      set
      {
        this.y3 = value;
      }
    }

    public float X4
    {
      get
      {
        return this.x4;
      }
      set
      {
        this.x4 = value;
      }
    }

    public float Y4
    {
      get
      {
        return this.y4;
      }
      set
      {
        this.y4 = value;
      }
    }
  }
}
