using MP4IPSymcon;

namespace MP4IPSymcon {
  /// <summary>
  /// Observers receive only the variable id and must read its value themselves.
  /// </summary>
  public interface Observer
  {
    // Needs to be implemented by the GUI observers.
    void OnUpdateVar(int id); //Called by the Observable
  }
}
