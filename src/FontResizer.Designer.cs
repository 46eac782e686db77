using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Generated
{
  public class FontResizer : Tools.ScriptModule.ScriptModule
  {
    #region Members

    private const int ENGLISH    = 0;
    private const int RUSSIAN    = 1;
    private const int SPANISH    = 2;
    private const int CHINESE    = 3;
    private const int TURKISH    = 4;
    private const int FRENCH     = 5;
    private const int INDONESIAN = 6;
    private const int INDIAN     = 7;
    private const int POLISH     = 8;

    #endregion

    #region Constructor

    public FontResizer()
    {
      InitializeComponent();

      ApplyLanguageInternal();
    }

    #endregion

    #region Peldevio.ApplicationFramework defaults

    private void InitializeComponent()
    {
      ConnectDataBindings();
    }

    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

    #region Data Connections

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ConnectDataBindings()
    {
      base.ConnectDataBindings();
    }
    #endregion

    #region Object Creations

    // Method will call by Peldevio.ApplicationFramework statup (for creating dynamic objects)
    private void InitializeObjectCreations()
    {
    }

    #endregion

    #region Begin Inits

    // Method will call by Peldevio.ApplicationFramework statup (for calling BeginInit method)
    private void InitializeBeginInits()
    {
    }

    #endregion

    #region End Inits


    // Method will call by Peldevio.ApplicationFramework statup (for calling EndInit method)
    private void InitializeEndInits()
    {
    }


    #region Multilanguage

    // Method for run-time language switch handling
    [EditorBrowsable(EditorBrowsableState.Never)]
    private void ApplyLanguageInternal()
    {
      Tools.MultiLanguage.MultiLanguageResourceManager resources = new Tools.MultiLanguage.MultiLanguageResourceManager(typeof(FontResizer));

    }

    // Method will be called from the Peldevio.ApplicationFramework engine (for language switching)
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void ApplyLanguage()
    {
      ApplyLanguageInternal();
      base.ApplyLanguage();
    }
    #endregion

    #endregion
    #endregion

    #region Script

    public static void Resize()
    {
      switch ((int)Globals.Tags.Lang_CurrentIndex.Value)
      {
        case ENGLISH:
          Globals.Tags.FontSizeAinText.Value = 17;
          Globals.Tags.FontSizeBackgroundTitle.Value = 19;
          Globals.Tags.FontSizeBackgroundButton.Value = 18;
          Globals.Tags.FontSizeBackgroundButtonSmall.Value = 18;
          Globals.Tags.FontSizeAlarmButton.Value = 17;
          Globals.Tags.FontSizeControlButton.Value = 20;
          Globals.Tags.FontSizeMore.Value = 22;
          Globals.Tags.FontSizeLogoTitle.Value = 36;
          Globals.Tags.FontSizeTripCondition.Value = 22;
          Globals.Tags.FontSizeTransSensor.Value = 16;
          Globals.Tags.FontSizePumpSensor.Value = 16;
          Globals.Tags.FontSizeTransSensorSmall.Value = 16;
          Globals.Tags.FontSizeSmall.Value = 16;
          Globals.Tags.FontSizeLocalMid.Value = 20;
          Globals.Tags.FontSizeLockup.Value = 14;
          Globals.Tags.FontSizeLockupSmall.Value = 12;
          Globals.Tags.FontSizeMainSmall.Value = 20;
          Globals.Tags.FontSizeEngineHours.Value = 22;
          Globals.Tags.FontSizeThrottle.Value = 17;
          break;
        case RUSSIAN:
          Globals.Tags.FontSizeAinText.Value = 14;
          Globals.Tags.FontSizeBackgroundTitle.Value = 16;
          Globals.Tags.FontSizeBackgroundButton.Value = 16;
          Globals.Tags.FontSizeBackgroundButtonSmall.Value = 15;
          Globals.Tags.FontSizeAlarmButton.Value = 15;
          Globals.Tags.FontSizeControlButton.Value = 18;
          Globals.Tags.FontSizeMore.Value = 16;
          Globals.Tags.FontSizeLogoTitle.Value = 32;
          Globals.Tags.FontSizeTripCondition.Value = 15;
          Globals.Tags.FontSizeTransSensor.Value = 14;
          Globals.Tags.FontSizePumpSensor.Value = 15;
          Globals.Tags.FontSizeTransSensorSmall.Value = 13;
          Globals.Tags.FontSizeSmall.Value = 12;
          Globals.Tags.FontSizeLocalMid.Value = 16;
          Globals.Tags.FontSizeLockup.Value = 12;
          Globals.Tags.FontSizeLockupSmall.Value = 10;
          Globals.Tags.FontSizeMainSmall.Value = 16;
          Globals.Tags.FontSizeEngineHours.Value = 14;
          Globals.Tags.FontSizeThrottle.Value = 16;
          break;
        default:
          break;
      }
    }

    #endregion
  }
}
