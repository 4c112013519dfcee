/*
 * Declares a click callback that receives a MediaPortal action type.
 */
using System;
using MediaPortal.GUI.Library;
using Action = MediaPortal.GUI.Library.Action;

namespace MP4IPSymcon {
  public interface ClickHandler
  {
    /// <summary>
    /// Receives only the action's type, not the full Action object.
    /// </summary>
    void onClick(Action.ActionType actionType);
  }
}
