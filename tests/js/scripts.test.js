// The page's client scripts, run on the real files with the least stand-in for the document.
const test = require("node:test");
const assert = require("node:assert");
const fs = require("node:fs");
const path = require("node:path");
const vm = require("node:vm");

function element(tagName, props) {
    return Object.assign({ tagName, style: {}, children: [], appendChild(c) { this.children.push(c); }, focus() {} }, props);
}

// Runs a script of src/jsclass in a window whose document holds the given elements by id.
function load(file, byId = {}) {
    const body = element("BODY");
    const window = {
        alerts: [],
        document: {
            body,
            createElement: (tag) => element(tag.toUpperCase()),
            getElementById: (id) => byId[id] || body.children.find((c) => c.id === id) || null,
        },
    };
    window.alert = (text) => window.alerts.push(text);
    vm.createContext(window);
    vm.runInContext(fs.readFileSync(path.join(__dirname, "../../src/jsclass", file), "utf8"), window);
    return window;
}

test("OpenModal shows the page in a framed box of that size over a veil", () => {
    const window = load("modal.js");
    window.OpenModal("OwnerLogin.aspx?value=1", "600px", "320px");
    const [veil, box] = window.document.body.children;
    assert.match(veil.style.cssText, /width: 100%; height: 100%.*opacity: 0.5/);
    assert.deepStrictEqual([box.style.width, box.style.height, box.style.marginLeft], ["600px", "320px", "-300px"]);
    assert.strictEqual(box.children[0].tagName, "IFRAME");
    assert.strictEqual(box.children[0].src, "OwnerLogin.aspx?value=1");
});

test("CheckAlphaNumeric lets letters, space and editing keys through and no other key", () => {
    const window = load("Hotel.js");
    const key = (c) => window.CheckAlphaNumeric(typeof c === "number" ? { which: c } : { which: c.charCodeAt(0) });
    assert.deepStrictEqual(["a", "Z", " ", 8, 0].map(key), [true, true, true, true, true]);
    assert.deepStrictEqual(["5", "@", "_"].map(key), [false, false, false]);
});

test("agentupdate stops the post at the first empty field or unchosen list, naming it", () => {
    const fields = {
        txtFName: element("INPUT", { value: "Meera" }), txtLName: element("INPUT", { value: " " }),
        txtCName: element("INPUT", { value: "Rao Tours" }), txtAddress: element("TEXTAREA", { value: "4 Station Road" }),
        ddl_Country: element("SELECT", { value: "India" }), drCity: element("SELECT", { value: "--Select--" }),
        txtEmail: element("INPUT", { value: "meera@example.com" }), txtcontactno: element("INPUT", { value: "9414011111" }),
    };
    const window = load("Hotel.js", fields);
    assert.strictEqual(window.agentupdate(), false);
    fields.txtLName.value = "Rao";
    assert.strictEqual(window.agentupdate(), false);
    assert.deepStrictEqual(window.alerts, ["Please enter Last Name", "Please select City"]);
    fields.drCity.value = "Jaipur";
    assert.strictEqual(window.agentupdate(), true);
});

test("showhint shows the hint beside the field and hides it when the field is left", () => {
    const window = load("ToolTip.js");
    const cell = element("TD", { offsetLeft: 100, offsetTop: 40 });
    const field = element("INPUT", { offsetLeft: 10, offsetTop: 5, offsetWidth: 200, offsetParent: cell });
    window.showhint("Please Enter your <b>City</b>.", field, {}, "150px");
    const box = window.document.getElementById("hintbox");
    assert.strictEqual(box.innerHTML, "Please Enter your <b>City</b>.");
    assert.deepStrictEqual([box.style.width, box.style.left, box.style.top, box.style.visibility], ["150px", "315px", "45px", "visible"]);
    field.onblur();
    assert.strictEqual(box.style.visibility, "hidden");
});
