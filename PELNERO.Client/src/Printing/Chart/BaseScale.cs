/*
 * Base for chart scale settings: every setter stores its value and then calls OnInvalidate, which
 * raises Invalidate if any handler is attached, so subclasses call it after their own setters.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace PELNERO.Client.Printing.Chart
{
  /// <summary>
  /// ExpandableObjectConverter lets a property grid show a scale as an expandable group.
  /// </summary>
  [Serializable]
  [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
  public abstract class BaseScale
  {
    protected int _majorScale = 1;
    protected bool _isAutoScale = true;

    private InvalidateHandler _invalidate = null;
    public event InvalidateHandler Invalidate
    {
        add
        {
            _invalidate += value;
        }
        remove
        {
            _invalidate -= value;
        }
    }

    public int MajorScale
    {
      get { return _majorScale;}
      set 
      {
          _majorScale = value;
          OnInvalidate();
      }
    }

    public bool IsAutoScale
    {
      get { return _isAutoScale; }
      set 
      {
          _isAutoScale = value;
          OnInvalidate();
      }
    }

    protected void OnInvalidate()
    {
        if (_invalidate != null)
            _invalidate();
    }
  }
}
