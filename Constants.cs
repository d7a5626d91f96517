namespace Scheme.RT {
  public class Constants {
