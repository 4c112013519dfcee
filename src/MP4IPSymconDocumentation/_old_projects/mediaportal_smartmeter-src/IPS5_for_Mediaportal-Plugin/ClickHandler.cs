using System;
using MediaPortal.GUI.Library;

namespace MP4IPSymcon {
  public interface ClickHandler
  {
    void onClick(Action.ActionType actionType);
  }
}
