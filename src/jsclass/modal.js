// The modal box: a page shown in a frame over the dimmed window, such as the sign-in that
// TravelAgentAccount.aspx opens when there is no session.
function OpenModal(url, width, height) {
    var veil = document.createElement("div");
    veil.id = "modalveil";
    veil.style.cssText = "position: fixed; left: 0; top: 0; width: 100%; height: 100%; z-index: 1000; background-color: #000000; opacity: 0.5;";
    var box = document.createElement("div");
    box.id = "modalbox";
    box.style.cssText = "position: fixed; left: 50%; top: 50%; z-index: 1001; background-color: #ffffff; border: 3px solid #deba84;";
    box.style.width = width;
    box.style.height = height;
    box.style.marginLeft = -parseInt(width, 10) / 2 + "px";
    box.style.marginTop = -parseInt(height, 10) / 2 + "px";
    var frame = document.createElement("iframe");
    frame.src = url;
    frame.frameBorder = "0";
    frame.style.cssText = "width: 100%; height: 100%; border: 0;";
    box.appendChild(frame);
    document.body.appendChild(veil);
    document.body.appendChild(box);
}
