# Brings up the stand-ins for a run of the program or of its tests; sourced by stubs/start.sh and tests/run.sh.
# Makes a CA and a certificate for the https host and the stand-in installer (once), has Mono trust the CA, starts stubs/server.py, and
# points the proxy, the web view engine and PATH (the stand-in programs in stubs/bin) at the stand-ins.
# stop_stubs ends the server.
STUBS=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
RUN="$STUBS/.run"
mkdir -p "$RUN"
if [ ! -f "$RUN/host.pem" ]; then
	openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=Stand-in CA $RANDOM$RANDOM" -keyout "$RUN/ca.key" -out "$RUN/ca.pem" 2>/dev/null
	openssl req -newkey rsa:2048 -nodes -subj "/CN=downloads.example" -keyout "$RUN/host.key" -out "$RUN/host.csr" 2>/dev/null
	echo "subjectAltName=DNS:downloads.example" > "$RUN/san.ext"
	openssl x509 -req -in "$RUN/host.csr" -CA "$RUN/ca.pem" -CAkey "$RUN/ca.key" -CAcreateserial -days 3650 \
		-extfile "$RUN/san.ext" -out "$RUN/host.pem" 2>/dev/null
fi
[ -f "$RUN/setup.exe" ] || mcs -nologo -out:"$RUN/setup.exe" "$STUBS/installer.cs" || return 1
cert-sync --user "$RUN/ca.pem" >/dev/null
rm -f "$RUN/port"
python3 "$STUBS/server.py" "$RUN/port" "$RUN/host.pem" "$RUN/host.key" "$RUN/setup.exe" &
STUB_PID=$!
while [ ! -s "$RUN/port" ]; do sleep 0.1; done
export http_proxy="http://127.0.0.1:$(cat "$RUN/port")"
export https_proxy="$http_proxy" MONO_BROWSER_ENGINE=webkit PATH="$STUBS/bin:$PATH"
stop_stubs() {
	kill "$STUB_PID" 2>/dev/null
}
