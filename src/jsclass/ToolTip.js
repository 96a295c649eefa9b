// The hint beside a form field: showhint(html, field, event, width) on the field's onmouseover
// and onfocus; it hides when the pointer or the focus leaves the field.
function showhint(html, element, e, width) {
    var box = document.getElementById("hintbox");
    if (!box) {
        box = document.createElement("div");
        box.id = "hintbox";
        box.style.cssText = "position: absolute; z-index: 100; padding: 4px; border: 1px solid #deba84; background-color: #fffbd6; font-family: Verdana; font-size: 8pt;";
        document.body.appendChild(box);
    }
    box.innerHTML = html;
    box.style.width = width;
    var left = element.offsetWidth + 5, top = 0;
    for (var el = element; el; el = el.offsetParent) {
        left += el.offsetLeft;
        top += el.offsetTop;
    }
    box.style.left = left + "px";
    box.style.top = top + "px";
    box.style.visibility = "visible";
    element.onmouseout = element.onblur = function () {
        box.style.visibility = "hidden";
    };
}
