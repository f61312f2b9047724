/// <summary>
/// PropertyChanged for the types that svcutil generated with data binding (skpws.ServiceReference2,
/// 3 and 4) over bases that xsd generated without it: the derived setters call RaisePropertyChanged.
/// </summary>
public abstract class NotifyPropertyChangedBase : System.ComponentModel.INotifyPropertyChanged {
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

public partial class InformacjeCYRERIO : NotifyPropertyChangedBase {
}

public abstract partial class Adres : NotifyPropertyChangedBase {
}

public abstract partial class ProponowaneWartosciDanychOsobyKontaktowej : NotifyPropertyChangedBase {
}

public abstract partial class ProponowaneWartosciPodmiotow : NotifyPropertyChangedBase {
}

namespace Dispatcher.Common.Model.CepikServiceCyrerio {
    
    public partial class ProponowaneWartosciProsty : NotifyPropertyChangedBase {
    }
}

namespace pl.gov.coi.cepik.api.ws.cyrerio._2011._10._01 {
    
    public partial class NiezgodnoscKanalZwykly : NotifyPropertyChangedBase {
    }
}
