// src/ names these runtime namespaces in using lines only. A namespace reaches another assembly
// only through a type, so each holds one internal marker.
namespace com.ms.win32 { internal class Marker { } }
namespace com.ms.dll { internal class Marker { } }
namespace com.ms.directx { internal class Marker { } }
namespace com.ms.directX { internal class Marker { } }
namespace com.ms.wfc.app { internal class Marker { } }
namespace com.ms.wfc.data { internal class Marker { } }
namespace com.ms.wfc.html { internal class Marker { } }
namespace com.ms.wfc.ui { internal class Marker { } }
namespace com.ms.wfc.util { internal class Marker { } }
namespace com.ms.lang { internal class Marker { } }
namespace com.ms.xml.util { internal class Marker { } }
namespace com.ms.activeX { internal class Marker { } }
namespace com.ms.com.safehelpers { internal class Marker { } }
namespace java.beans { internal class Marker { } }
