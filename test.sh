# Starts the app with serve.sh and checks that the page shows the host name and the app-name setting.
cd "$(dirname "$0")"
setsid sh serve.sh & pid=$!
for i in $(seq 60); do page=$(curl -sf http://127.0.0.1:8080/Default.aspx) && break; sleep 2; done
kill -- -$pid
name=$(sed -n 's/.*"app-name" value="\(.*\)".*/\1/p' src/WinContainerWebFormApp/WinContainerWebFormApp/Web.config)
case "$page" in *"Host: $(hostname)<br"*"App: $name"*) echo "1 passed, 0 failed";; *) echo "0 passed, 1 failed"; exit 1;; esac
